/*
 * Builds a test double for BoxComponentActionList in which AutoShow and GetSortedActionItems each
 * pick a result the same way. A delegate the test put in a public field comes first. If none is
 * set and CallBase is true, the real base member runs. Otherwise InstanceBehavior decides. Before
 * that choice, each member reports the call to InstanceObserver when one is present. AutoShow can
 * also act as a plain stored value: with no AutoShow delegates and CallBase false, the first get
 * or set asks the behavior for a value and binds both delegates to one shared holder.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.ComponentModel.Design;
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Design.Fakes
{
    /// <summary>Stub type of VallaVan.Design.BoxComponentActionList </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of BoxComponentActionList")]
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [StubClass(typeof(BoxComponentActionList))]
    public class StubBoxComponentActionList : BoxComponentActionList, IStub<BoxComponentActionList>, IStub, IStubObservable, IPartialStub 
    {
        /// <summary>Sets the value of field AutoShow</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        /// <summary>Sets the value of field AutoShow</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        /// <summary>Sets the stub of ControlBaseActionList.PrepareActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        /// <summary>Sets the stub of DesignerActionList.GetSortedActionItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;
        /// <summary>
        /// Backs CallBase, which every overridden member reads to decide whether an unset delegate
        /// falls through to the base implementation instead of to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance of the Moles stub type for type <see cref="T:VallaVan.Design.BoxComponentActionList"/></summary>
        public StubBoxComponentActionList(IComponent component)
            : base(component)
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor taking the component.
            this.InitializeStub();
        }

        /// <summary>Attaches backing field to AutoShow</summary>
        /// <remarks>Attaches a delegate that emulates field AutoShow</remarks>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "This method is designed for use by moles.")]
        public void AttachBackingFieldToAutoShow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior hierarchy = this.InstanceBehavior;
            bool mostDerivedValue;
            
            // All four tests must pass. A test-assigned getter or setter, or CallBase, takes
            // priority over a stored value, and the behavior must actually supply one. Otherwise
            // the fields stay as they are. For example, with both delegates null, CallBase false
            // and a behavior yielding false, later gets return false until a set of true, and
            // after that they return true.
            if (this.AutoShowGet == null
                && this.AutoShowSetBoolean == null
                && !___callBase
                && hierarchy.TryGetValue(this, out mostDerivedValue))
            {
                // A single holder feeds both delegates below, so a value written through
                // AutoShowSetBoolean is the one AutoShowGet returns next.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> _valueHolder = 
                    new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(mostDerivedValue);
                
                // Once these are non-null, the first check fails on later calls, so the binding
                // happens at most once unless a test clears both fields.
                this.AutoShowGet = _valueHolder.GetGetter();
                this.AutoShowSetBoolean = _valueHolder.GetSetter();
            }
        }
        /// <inheritdoc />
        [SuppressMessage("Microsoft.Usage", "CA2208:InstantiateArgumentExceptionsCorrectly",
            Justification = "This method is designed for use by moles.")]
        public override bool AutoShow
        {
            
            get
            {
                // Runs first so that a behavior-supplied backing value is in place before
                // AutoShowGet is read below.
                this.AttachBackingFieldToAutoShow();
                var ___observer = this.InstanceObserver;
                
                if (___observer != null)
                {
                    // Binds a delegate to the getter of AutoShow as declared on
                    // DesignerActionList; the setter passes false here instead of true.
                    var ___observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
                    
                    ___observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ___observed);
                }

                // Copied to a local so the null check and the call use the same delegate even if
                // the field is reassigned in between.
                var retvalFunc = this.AutoShowGet;
                if (retvalFunc != null)
                {
                    
                    return retvalFunc();
                }
                else if (___callBase)
                {
                    
                    return base.AutoShow;
                }

                // Reached only with no getter delegate and CallBase false; the behavior chooses
                // the value, keyed by the accessor name get_AutoShow.
                return InstanceBehavior.Result<StubBoxComponentActionList, bool>(this, "get_AutoShow");
            }
            
            set
            {
                this.AttachBackingFieldToAutoShow();
                var ___observer = this.InstanceObserver;
                
                if (___observer != null)
                {
                    var ___observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
                    
                    // The incoming value is handed to the observer along with the bound setter, so
                    // the recorded call includes its argument.
                    ___observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ___observed, value);
                }

                var retvalFunc = this.AutoShowSetBoolean;
                if (retvalFunc != null)
                {
                    retvalFunc(value);
                }
                else if (___callBase)
                {
                    base.AutoShow = value;
                }
                else
                {
                    // With no setter delegate and CallBase false, the assignment is handed to the
                    // behavior under set_AutoShow, and the value is not stored anywhere.
                    InstanceBehavior.VoidResult<StubBoxComponentActionList>(this, "set_AutoShow");
                }
            }
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <inheritdoc />
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            var ___observer = this.InstanceObserver;
            
            if (___observer != null)
            {
                // The method group becomes a delegate on this instance that the observer records
                // as the member entered; it is not invoked here.
                var ___observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DesignerActionItemCollection>)this.GetSortedActionItems;
                
                ___observer.Enter(typeof(ControlBaseActionList), ___observed);
            }

            var retvalFunc = this.GetSortedActionItems01;
            if (retvalFunc != null)
            {
                
                return retvalFunc();
            }
            else if (___callBase)
            {
                
                return base.GetSortedActionItems();
            }

            // The behavior supplies the collection when neither a delegate nor CallBase applies.
            return InstanceBehavior.Result<StubBoxComponentActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Left null, InstanceBehavior falls back to whatever StubBehaviors.GetValueOrCurrent gives
        /// for null, so fallback code reads the property, never this field.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Same pattern as the behavior field: InstanceObserver resolves a null here through
        /// StubObservers.GetValueOrCurrent, so observation may happen without a test ever setting
        /// it.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}

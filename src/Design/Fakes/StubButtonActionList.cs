/*
 * Builds a test double for ButtonActionList that intercepts AutoShow and GetSortedActionItems.
 * Each call is first reported to InstanceObserver if one is available. Then it runs the test's
 * delegate from the matching public field if set, else the base member when CallBase is true, else
 * asks InstanceBehavior. AutoShow additionally turns into a simple stored property on its first
 * access when the test set no AutoShow delegate, left CallBase false, and the behavior can supply
 * a starting value.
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
    /// <summary>Stub type of VallaVan.Design.ButtonActionList </summary>
    [DebuggerNonUserCode, DebuggerDisplay("Stub of ButtonActionList")]
    [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
    [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [StubClass(typeof(ButtonActionList))]
    public class StubButtonActionList : ButtonActionList, IStub<ButtonActionList>, IStub, IStubObservable, IPartialStub 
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
        /// Shared switch for every override: when true, an unset delegate leads to the real
        /// ButtonActionList member rather than to InstanceBehavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance of the Moles stub type for type <see cref="T:VallaVan.Design.ButtonActionList"/></summary>
        public StubButtonActionList(IComponent component)
            : base(component)
        {
            // Empty hook, so the stub is ready once the base constructor has run with the given
            // component.
            this.InitializeStub();
        }

        /// <summary>Attaches backing field to AutoShow</summary>
        /// <remarks>Attaches a delegate that emulates field AutoShow</remarks>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "This method is designed for use by moles.")]
        public void AttachBackingFieldToAutoShow()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior hierarchy = this.InstanceBehavior;
            bool mostDerivedValue;
            
            // Any assigned AutoShow delegate, or CallBase set to true, blocks the stored-value
            // setup, and so does a behavior that returns no value from TryGetValue. In that case
            // nothing changes and the caller continues with its usual delegate, base or behavior
            // choice.
            if (this.AutoShowGet == null
                && this.AutoShowSetBoolean == null
                && !___callBase
                && hierarchy.TryGetValue(this, out mostDerivedValue))
            {
                // The getter and setter taken from this holder share its value; after a set of
                // true, the next get yields true.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> _valueHolder = 
                    new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(mostDerivedValue);
                
                // Assigning these makes the null checks above fail from now on, so the holder is
                // created only on the first qualifying access.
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
                // Done before AutoShowGet is read so that a first get already sees the bound
                // getter.
                this.AttachBackingFieldToAutoShow();
                var ___observer = this.InstanceObserver;
                
                if (___observer != null)
                {
                    // The final argument names the property type, bool, and true marks this as the
                    // getter binding.
                    var ___observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
                    
                    ___observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), ___observed);
                }

                // The local copy keeps the tested delegate and the invoked delegate the same.
                var retvalFunc = this.AutoShowGet;
                if (retvalFunc != null)
                {
                    
                    return retvalFunc();
                }
                else if (___callBase)
                {
                    
                    return base.AutoShow;
                }

                // Only without a getter delegate and with CallBase false; the result comes from
                // the behavior for get_AutoShow.
                return InstanceBehavior.Result<StubButtonActionList, bool>(this, "get_AutoShow");
            }
            
            set
            {
                this.AttachBackingFieldToAutoShow();
                var ___observer = this.InstanceObserver;
                
                if (___observer != null)
                {
                    // false marks the setter binding, matching the Action<bool> delegate type
                    // requested.
                    var ___observed = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
                    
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
                    // Without a delegate or CallBase, a set is passed to the behavior under
                    // set_AutoShow and keeps no value.
                    InstanceBehavior.VoidResult<StubButtonActionList>(this, "set_AutoShow");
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
                // Hands the observer a delegate on this instance, reported under
                // ControlBaseActionList rather than DesignerActionList as AutoShow is.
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

            // Final fallback: the behavior decides what collection, if any, is returned.
            return InstanceBehavior.Result<StubButtonActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior; the property getter resolves null
        /// through StubBehaviors.GetValueOrCurrent.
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
        /// Null unless a test assigns InstanceObserver; the getter may still yield an observer via
        /// StubObservers.GetValueOrCurrent, which is why each member checks for null.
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

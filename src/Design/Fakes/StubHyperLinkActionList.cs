using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Diagnostics;

namespace VallaVan.Design.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.Design.HyperLinkActionList
    /// </summary>
    [StubClass(typeof(global::VallaVan.Design.HyperLinkActionList))]
    [DebuggerDisplay("Stub of HyperLinkActionList")]
    [DebuggerNonUserCode]
    public class StubHyperLinkActionList : global::VallaVan.Design.HyperLinkActionList, IStub<global::VallaVan.Design.HyperLinkActionList>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;
        public FakesDelegates.Func<bool> AutoShowGet;
        public FakesDelegates.Action<bool> AutoShowSetBoolean;
        public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;
        public FakesDelegates.Action PrepareActionItems01;
        
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="component">The value of component in a call to the stubbed constructor VallaVan.Design.HyperLinkActionList.HyperLinkActionList(IComponent)</param>
        public StubHyperLinkActionList(IComponent component)
            : 
                base(component)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Assign a backing field to the property VallaVan.Design.Fakes.StubHyperLinkActionList.AutoShow
        /// </summary>
        /// <remarks>
        /// This attaches a backing field to the stub property VallaVan.Design.Fakes.StubHyperLinkActionList.AutoShow so that it behaves
        /// like an ordinary read-write property. Any value set will be returned when 
        /// reading the value. The stub must not already override the default stub 
        /// behavior of this property.
        /// </remarks>
        public void AttachBackingFieldToAutoShow()
        {
            IStubBehavior fieldsBehavior = ((IStub)this).InstanceBehavior;
            bool defaultValue;
            // The backing field is attached only when neither AutoShow delegate is set, CallBase
            // is off, and the current behavior supplies a value. Otherwise nothing changes, so
            // test-assigned delegates are never overwritten.
            if (this.AutoShowGet == null && this.AutoShowSetBoolean == null && !___callBase && fieldsBehavior.TryGetValue<bool>(this, out defaultValue))
            {
                // For example, if the behavior yields false, AutoShow reads false until it is set
                // to true, and then reads true.
                var valueHolder = new StubValueHolder<bool>(defaultValue);
                this.AutoShowGet = valueHolder.GetGetter();
                this.AutoShowSetBoolean = valueHolder.GetSetter();
            }
        }
        public override bool AutoShow
        {
            get
            {
                // This runs before the observer and delegate checks. Under a value-supplying
                // behavior, the first read or write turns the property into a read-write field.
                // Later calls see AutoShowGet as non-null and skip attaching.
                this.AttachBackingFieldToAutoShow();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a delegate bound to the AutoShow getter declared on
                    // DesignerActionList, not on this stub.
                    var callback = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DesignerActionList), "AutoShow", true, typeof(bool));
                    observer.Enter(typeof(DesignerActionList), callback);
                }
                // The delegate is read once into a local, so the test can replace the field
                // between the null check and the call without causing a null invocation.
                var behavior = AutoShowGet;
                if (behavior != null)
                    return behavior();
                // Order of precedence: the test delegate, then the real base behavior, then the
                // instance behavior.
                if (___callBase)
                {
                    return base.AutoShow;
                }
                return ((IStub)this).InstanceBehavior.Result<StubHyperLinkActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                this.AttachBackingFieldToAutoShow();
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DesignerActionList), "AutoShow", false, typeof(bool));
                    observer.Enter(typeof(DesignerActionList), callback, value);
                }
                var behavior = AutoShowSetBoolean;
                if (behavior != null)
                {
                    behavior(value);
                    return;
                }
                if (___callBase)
                {
                    base.AutoShow = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubHyperLinkActionList>(this, "set_AutoShow");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }

            set
            {
                ___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of DesignerActionList.GetSortedActionItems()
        /// </summary>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The recorded callback points back at this override. Invoking it goes through the
                // same stub dispatch again.
                var callback = new FakesDelegates.Func<DesignerActionItemCollection>(this.GetSortedActionItems);
                observer.Enter(typeof(ControlBaseActionList), callback);
            }
            var behavior = GetSortedActionItems01;
            if (behavior != null)
                return behavior();
            if (___callBase)
            {
                return base.GetSortedActionItems();
            }
            // The shared or instance behavior decides the result, for example a default value or
            // an exception.
            return ((IStub)this).InstanceBehavior.Result<StubHyperLinkActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
        }

        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior is assigned to this instance, the current shared default
                // behavior is used.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

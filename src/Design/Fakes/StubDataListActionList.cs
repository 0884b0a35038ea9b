/*
 * Stands in for DataListActionList in tests. Each overridden member first reports the call to an
 * observer if one is present, then runs a delegate field the test assigned, falls back to the base
 * implementation when CallBase is true, and otherwise asks the stub behavior for a result.
 * AutoShow can also turn into a plain stored property on its first read or write, by binding both
 * of its delegates to one shared value holder. The behavior and observer are per-instance fields
 * that, when left unset, are resolved through the Fakes runtime's current defaults on every
 * access.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using System.ComponentModel.Design;
    using VallaVan.Design;
    
    
    /// <summary>DataListActionList</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.DataListActionList))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DataListActionList")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubDataListActionList : global::VallaVan.Design.DataListActionList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.DataListActionList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Gets or sets the value that determines if the stub should invoke base class virtual methods when no delegate is assigned to a method.</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of DataListActionList.AutoShow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>Sets the stub of DataListActionList.AutoShow</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>Sets the stub of DataListActionList.GetSortedActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        
        /// <summary>Sets the stub of ControlBaseActionList.PrepareActionItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        
        /// <summary>
        /// Read by every override: when true and no delegate is assigned, the member forwards to
        /// DataListActionList instead of the behavior. It also stops AttachBackingFieldToAutoShow
        /// from installing a stored value.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter then supplies the runtime's
        /// current behavior instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until a test assigns one; the InstanceObserver getter then supplies the runtime's
        /// current observer, which may itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubDataListActionList"/> class.</summary>
        /// <param name="component">The component the action list belongs to.</param>
        public StubDataListActionList(global::System.ComponentModel.IComponent component)
            : base(component)
        {
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.Design.DataListActionList.AutoShow"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToAutoShow()
        {
            // Read through the interface property so that an unset field still yields a usable
            // default behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // AutoShow becomes a stored value only when the test set neither delegate, did not ask
            // for base calls, and the behavior offers an initial value. Otherwise the existing
            // delegates or fallbacks stay in charge. Both delegates are non-null after this, so
            // later calls never attach again.
            if (this.AutoShowGet == null && this.AutoShowSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // The getter and setter share this holder, so a value written through the setter
                // is what the next read returns; for example, setting true and then reading yields
                // true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.AutoShowGet = valueHolder.GetGetter();
                this.AutoShowSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of DataListActionList.AutoShow</summary>
        public override bool AutoShow
        {
            get
            {
                // Runs before the delegate field is read, so that a backing field attached here
                // already serves this very call.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer receives a delegate bound to the AutoShow accessor, where true
                    // selects the getter, together with DesignerActionList as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), observed);
                }
                // A delegate supplied by the test takes precedence over both the base call and the
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.AutoShowGet;
                if (func != null)
                    return func();
                // With no delegate, CallBase selects the real DataListActionList getter; otherwise
                // the behavior produces the value, keyed by the accessor name get_AutoShow.
                if (this.___callBase)
                    return base.AutoShow;
                else
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataListActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                // Attaching here as well means a write made before any read still lands in the
                // shared holder when one is created.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Here false selects the setter; the incoming value is passed to the observer
                    // along with the call.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), observed, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action = this.AutoShowSetBoolean;
                if (action != null)
                {
                    action(value);
                    // Returning here keeps the base setter and the behavior from also running
                    // after the test's delegate.
                    return;
                }
                // With no delegate, CallBase writes through to DataListActionList; otherwise the
                // behavior decides what happens, given the accessor name set_AutoShow.
                if (this.___callBase)
                    base.AutoShow = value;
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubDataListActionList>(this, "set_AutoShow");
            }
        }

        /// <summary>Sets the stub of DataListActionList.GetSortedActionItems()</summary>
        public override global::System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to this same override, tagged with
                // ControlBaseActionList as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(this.GetSortedActionItems);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), observed);
            }
            // Same precedence as AutoShow: the test delegate first, then the base method if
            // CallBase is set, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> func = this.GetSortedActionItems01;
            if (func != null)
                return func();
            if (this.___callBase)
                return base.GetSortedActionItems();
            // The behavior is keyed by the method name GetSortedActionItems and supplies the
            // collection returned to the caller.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubDataListActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }

        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub behavior instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the runtime's current behavior when no per-instance one is set, so
                // assigning null restores the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the stub observer instance.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Falls back to the runtime's current observer when none is set on this instance,
                // so assigning null restores that default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

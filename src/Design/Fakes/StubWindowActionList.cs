/*
 * A test double for WindowActionList: each overridden member tells an attached observer about the
 * call, then returns the result of a delegate the test has assigned, or runs the base member when
 * CallBase is true, or else lets InstanceBehavior supply the result. The AutoShow getter and
 * setter first call AttachBackingFieldToAutoShow, which can bind both accessors to one shared
 * value so that a write is seen by later reads. Tests set the delegate fields, CallBase or
 * InstanceBehavior before using the stub, because every call rereads them.
 */
#pragma warning disable 1591

namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel.Design;
    
    
    /// <summary>Stub type of VallaVan.Design.WindowActionList </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.WindowActionList))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of WindowActionList")]
    [System.Diagnostics.DebuggerNonUserCode]
    public partial class StubWindowActionList : global::VallaVan.Design.WindowActionList, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.WindowActionList>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When set, every AutoShow read returns this delegate's result, taking precedence over
        /// CallBase and InstanceBehavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>
        /// When set, every AutoShow write goes to this delegate, and the base setter is not called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>
        /// When set, GetSortedActionItems returns this delegate's result instead of the base list
        /// or the behavior's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> GetSortedActionItems01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PrepareActionItems01;
        
        /// <summary>
        /// Chooses the base member as the fallback for any member whose delegate field is null;
        /// read only after the delegate check.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; InstanceBehavior then falls back to the current default behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The component is passed unchanged to the WindowActionList constructor.
        /// </summary>
        public StubWindowActionList(System.ComponentModel.IComponent component) : 
                base(component)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gives AutoShow property-like storage: the getter and setter delegates come from one
        /// value holder, so both accessors work on the same value.
        /// </summary>
        public void AttachBackingFieldToAutoShow()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool subject;
            // Attaches only when neither AutoShow delegate is set and CallBase is false, so a
            // test's own delegates or the base member are never replaced; the behavior must also
            // supply a start value.
            if (((((AutoShowGet == null) 
                        && (AutoShowSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && stubBehavior.TryGetValue(this, out subject)))
            {
                // Example: the behavior supplies false, so the holder starts at false; after
                // setting AutoShow to true, a later read returns true from the same holder.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(subject);
                AutoShowGet = holder.GetGetter();
                AutoShowSetBoolean = holder.GetSetter();
            }
        }
        
        public override bool AutoShow
        {
            get
            {
                // Runs on each access, but once both delegates are assigned the null checks in the
                // condition make later calls do nothing.
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback;
                // The observer is told about the read before any delegate or base code runs, so it
                // sees the call even when a delegate throws.
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> evt = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Design.DesignerActionList), evt);
                }
                // The order of checks is delegate, then CallBase, then behavior; the first one
                // that applies gives the result.
                callback = this.AutoShowGet;
                if ((callback != null))
                {
                    return callback();
                }
                if ((this.___callBase == true))
                {
                    return base.AutoShow;
                }
                // Reached only when there is no getter delegate and CallBase is false; the
                // behavior decides whether to return a value or throw.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindowActionList, bool>(this, "get_AutoShow");
            }
            set
            {
                this.AttachBackingFieldToAutoShow();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> evt = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool))));
                    observer.Enter(typeof(System.ComponentModel.Design.DesignerActionList), evt, value);
                }
                // As in the getter, a setter delegate returns early, so neither the base setter
                // nor the behavior runs.
                callback = this.AutoShowSetBoolean;
                if ((callback != null))
                {
                    callback(value);
                    return;
                }
                if ((this.___callBase == true))
                {
                    base.AutoShow = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindowActionList>(this, "set_AutoShow");
            }
        }
        
        /// <summary>
        /// Changing this affects every later call on the stub, since each member reads the field
        /// per call.
        /// </summary>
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
        
        /// <summary>
        /// Goes through the same path as AutoShow: observer, then GetSortedActionItems01, then the
        /// base list when CallBase is true, else the behavior's result.
        /// </summary>
        public override System.ComponentModel.Design.DesignerActionItemCollection GetSortedActionItems()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> callback;
            if ((observer != null))
            {
                // The delegate passed to the observer stands for the call being made, so observers
                // can record which member was entered.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection> evt = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionItemCollection>(((System.ComponentModel.Design.DesignerActionList)(this)).GetSortedActionItems);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), evt);
            }
            callback = this.GetSortedActionItems01;
            if ((callback != null))
            {
                return callback();
            }
            if ((this.___callBase == true))
            {
                return base.GetSortedActionItems();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindowActionList, global::System.ComponentModel.Design.DesignerActionItemCollection>(this, "GetSortedActionItems");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// The getter never returns the stored field directly: when no behavior is assigned,
        /// GetValueOrCurrent gives the current default.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// As with InstanceBehavior, a null stored observer falls back to the current one, and the
        /// members skip notification only when that is also null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}

/*
 * StubTabCollection is a Microsoft Fakes stub of TabCollection that lets a test replace the four
 * protected mutators through which the collection changes: clear, insert, remove and set. Each
 * override follows the same sequence. If an observer is available, it reports the call along with
 * a delegate to the real base method. It then runs the matching public delegate field if the test
 * has assigned one. Otherwise it runs the base implementation when CallBase is true, and as a last
 * resort hands the call to the instance behavior.
 */
namespace VallaVan.Fakes {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of VallaVan.TabCollection</summary>
    [StubClass(typeof(global::VallaVan.TabCollection))]
    [DebuggerDisplay("Stub of TabCollection")]
    [DebuggerNonUserCode()]
    public class StubTabCollection : global::VallaVan.TabCollection, IStub<global::VallaVan.TabCollection>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// The default is false, so an override with no delegate assigned goes to InstanceBehavior
        /// rather than to the real collection logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When this is null, the InstanceBehavior getter falls back to the Fakes library's current
        /// default behavior.
        /// </summary>
        private IStubBehavior @___instanceBehavior;
        
        private IStubObserver @___instanceObserver;
        


        /// <summary>
        /// When one of these delegates is non-null it fully replaces its override, and base logic
        /// is skipped even if CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Tab> InsertItemInt32Tab;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Tab> SetItemInt32Tab;
        
        /// <summary>
        /// InitializeStub has an empty body, so construction only forwards parent to the
        /// TabCollection constructor.
        /// </summary>
        public StubTabCollection(global::VallaVan.TabStrip parent) : base(parent) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// CallBase is consulted only when the matching delegate field is null.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override void ClearItems() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The observer receives a delegate to the base method instead of a direct call, so
                // it can record the call without the stub's own flow changing.
                FakesDelegates.Action farg01 = () => base.ClearItems();
                observer.Enter(typeof(BaseCollection<global::VallaVan.Tab>), farg01);
            }
            FakesDelegates.Action hook = this.ClearItems01;
            if ((hook != null)) {
                hook();
                return;
            }
            if (this.___callBase) {
                base.ClearItems();
                return;
            }
            // The behavior gets the method name as text; what happens then depends on the behavior
            // in effect.
            this.InstanceBehavior.VoidResult<StubTabCollection>(this, "ClearItems");
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// For example, if InsertItemInt32Tab = (i, t) =&gt; { } and an insert of a tab at index 0
        /// reaches here, the hook runs, returns, and the tab is never stored.
        /// </summary>
        protected override void InsertItem(int index, global::VallaVan.Tab item) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, Tab> farg01 = (int i, Tab t) => base.InsertItem(i, t);
                observer.Enter(typeof(BaseCollection<global::VallaVan.Tab>), farg01, index, item);
            }
            FakesDelegates.Action<int, global::VallaVan.Tab> hook = this.InsertItemInt32Tab;
            if ((hook != null)) {
                hook(index, item);
                return;
            }
            if (this.___callBase) {
                base.InsertItem(index, item);
                return;
            }
            this.InstanceBehavior.VoidResult<StubTabCollection>(this, "InsertItem");
        }
        
        /// <summary>
        /// The getter never returns the raw field when it is null; it substitutes the current
        /// default behavior instead.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.@___instanceBehavior);
            }
            set {
                this.@___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// A null result here makes every override skip the observer step.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// RemoveItem follows the same sequence, passing only the index to each stage.
        /// </summary>
        protected override void RemoveItem(int index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> farg01 = (int i) => base.RemoveItem(i);
                observer.Enter(typeof(BaseCollection<global::VallaVan.Tab>), farg01, index);
            }
            FakesDelegates.Action<int> hook = this.RemoveItemInt32;
            if ((hook != null)) {
                hook(index);
                return;
            }
            if (this.___callBase) {
                base.RemoveItem(index);
                return;
            }
            this.InstanceBehavior.VoidResult<StubTabCollection>(this, "RemoveItem");
        }
        
        protected override void SetItem(int index, global::VallaVan.Tab item) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, Tab> farg01 = (int i, Tab t) => base.SetItem(i, t);
                // Unlike the other three overrides, this one reports the call under
                // Collection<Tab> instead of BaseCollection<Tab>.
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.Tab>), farg01, index, item);
            }
            FakesDelegates.Action<int, global::VallaVan.Tab> hook = this.SetItemInt32Tab;
            if ((hook != null)) {
                hook(index, item);
                return;
            }
            if (this.___callBase) {
                base.SetItem(index, item);
                return;
            }
            this.InstanceBehavior.VoidResult<StubTabCollection>(this, "SetItem");
        }
    }
}

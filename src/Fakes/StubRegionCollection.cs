/*
 * A test double for RegionCollection that lets a test replace, observe or pass through its four
 * protected mutators: clearing, inserting, removing and replacing items. Each override follows the
 * same path. It first reports the call, with its arguments, to the instance observer if one is
 * set. It then runs the test-assigned delegate field if it is non-null. Otherwise it calls the
 * base implementation when CallBase is true. Failing both, it hands the call to the instance
 * behavior's VoidResult. CallBase and the behavior and observer fields are shared by all four
 * overrides.
 */
namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Stub type of VallaVan.RegionCollection</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.RegionCollection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RegionCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRegionCollection : VallaVan.RegionCollection, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<RegionCollection>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Implementation of ClearItems01 that overrides RegionCollection.ClearItems</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        
        /// <summary>
        /// Defaults to false, so a member with no delegate assigned falls through to
        /// InstanceBehavior rather than to the real RegionCollection logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Implementation of InsertItemInt32Region that overrides RegionCollection.InsertItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Region> InsertItemInt32Region;
        
        /// <summary>
        /// Left null unless a test sets InstanceBehavior; the getter then falls back to the current
        /// global stub behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Left null unless set; the getter then falls back to the current global observer, which
        /// may itself be null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Gets a value indicating whether to call the base implementation when invoking non-intercepted members</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Implementation of RemoveItemInt32 that overrides RegionCollection.RemoveItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>Implementation of SetItemInt32Region that overrides RegionCollection.SetItem</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Region> SetItemInt32Region;
        
        /// <summary>
        /// The parent is passed straight to the RegionCollection constructor before the empty
        /// InitializeStub hook runs.
        /// </summary>
        public StubRegionCollection(PanelBase parent) : 
                base(parent) {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the per-instance behavior when assigned, otherwise the
                // current StubBehaviors default, so this getter does not depend on the field being
                // set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // GetValueOrCurrent may still yield null; every override checks for null before
                // calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of RegionCollection.ClearItems()</summary>
        protected override void ClearItems() {
            // Read through the IStubObservable interface so the same null-or-current fallback
            // applies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testValue != null)) {
                // The callback is bound to this method so the observer can record which member was
                // entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearItems);
                testValue.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Region>), callback);
            }
            // Copying the field to a local means a concurrent reset to null between the check and
            // the call cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01 = this.ClearItems01;
            if ((ClearItems01 != null)) {
                // A test delegate fully replaces the member, so the base ClearItems is not reached
                // even when CallBase is true.
                ClearItems01();
                return;
            }
            // CallBase is consulted only when no delegate is assigned.
            if (this.___callBase) {
                base.ClearItems();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRegionCollection>(this, "ClearItems");
        }
        
        /// <summary>
        /// Empty hook called once at the end of construction.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of RegionCollection.InsertItem(Int32 index, Region item)</summary>
        protected override void InsertItem(int index, global::VallaVan.Region item) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Region> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Region>(this.InsertItem);
                // The observer receives the index and item exactly as passed in, before any
                // replacement logic runs.
                testValue.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Region>), callback, index, item);
            }
            // Example: with InsertItemInt32Region assigned and CallBase true, InsertItem(0, r)
            // runs only the delegate and the base collection is left unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Region> InsertItemInt32Region = this.InsertItemInt32Region;
            if ((InsertItemInt32Region != null)) {
                InsertItemInt32Region(index, item);
                return;
            }
            // With no delegate and CallBase true, the real insertion runs with the caller's index
            // and item unchanged.
            if (this.___callBase) {
                base.InsertItem(index, item);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRegionCollection>(this, "InsertItem");
        }
        
        /// <summary>Sets the stub of RegionCollection.RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(int index) {
            // The observer is checked first, so a call is recorded even when a delegate or the
            // base implementation then handles it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveItem);
                testValue.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Region>), callback, index);
            }
            // Example: with RemoveItemInt32 left null and CallBase true, RemoveItem(2) falls
            // through to base.RemoveItem(2).
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32 = this.RemoveItemInt32;
            if ((RemoveItemInt32 != null)) {
                RemoveItemInt32(index);
                return;
            }
            // When false, the removal is left to VoidResult, which decides whether to do nothing
            // or throw.
            if (this.___callBase) {
                base.RemoveItem(index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRegionCollection>(this, "RemoveItem");
        }
        
        /// <summary>Sets the stub of RegionCollection.SetItem(Int32 index, Region item)</summary>
        protected override void SetItem(int index, global::VallaVan.Region item) {
            // Same observer, delegate, base, behavior order as the other three overrides.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((testValue != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Region> callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Region>(this.SetItem);
                // The observer records Collection<Region> as the declaring type for SetItem, while
                // the other overrides report BaseCollection<Region>.
                testValue.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.Region>), callback, index, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Region> SetItemInt32Region = this.SetItemInt32Region;
            // An assigned SetItemInt32Region receives the index and new item and decides alone
            // what, if anything, is stored.
            if ((SetItemInt32Region != null)) {
                SetItemInt32Region(index, item);
                return;
            }
            if (this.___callBase) {
                // Only reached with no delegate assigned and CallBase true, so the base
                // replacement runs with the caller's arguments.
                base.SetItem(index, item);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubRegionCollection>(this, "SetItem");
        }
    }
}

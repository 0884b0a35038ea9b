/*
 * Subclasses the grid filter operator collection so a test can replace its four protected mutation
 * hooks: clear, insert, remove and set. The Collection<DropDownList> base methods, such as Add,
 * Remove and indexer assignment, reach these hooks. Every override follows one order. It first
 * reports the call and its arguments to the instance observer, if there is one. It then runs the
 * matching public delegate field if a test assigned it, else the real base method when CallBase is
 * true, else the instance behavior. The delegates, CallBase, and the behavior and observer
 * properties are all per-instance state.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>Stub type of VallaVan.GridFilterOperatorCollection</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridFilterOperatorCollection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of GridFilterOperatorCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubGridFilterOperatorCollection : global::VallaVan.GridFilterOperatorCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridFilterOperatorCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// Defaults to false, so a fresh stub never runs the real collection code until a test sets
        /// CallBase; an assigned delegate still takes precedence over it.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then falls back to the Fakes
        /// library's shared current stub behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until assigned; reads go through the getter, which substitutes the library's shared
        /// current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref = "VallaVan.Fakes.StubGridFilterOperatorCollection"/> class.</summary>
        public StubGridFilterOperatorCollection(global::VallaVan.GridColumn parent) : 
                base(parent) {
            // The base constructor has already run by this line. Any overridden hook it triggers
            // has dispatched through this class while every delegate was null and CallBase was
            // false. InitializeStub has an empty body.
            this.InitializeStub();
        }

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Collection&lt;DropDownList&gt;.ClearItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        
        /// <summary>Sets the stub of Collection&lt;DropDownList&gt;.InsertItem(Int32 index, DropDownList item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.DropDownList> InsertItemInt32DropDownList;

        /// <summary>Sets the stub of Collection&lt;DropDownList&gt;.RemoveItem(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;

        /// <summary>Sets the stub of Collection&lt;DropDownList&gt;.SetItem(Int32 index, DropDownList item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.DropDownList> SetItemInt32DropDownList;

        /// <summary>Sets the stub of Collection&lt;DropDownList&gt;.ClearItems()</summary>
        protected override void ClearItems() {
            // Read through the IStubObservable interface, so this null check covers both an unset
            // field and an unset shared observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observers = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observers != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action baseMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.ClearItems);
                // The observer gets a delegate to the real base method, so it can record the call
                // even when a stub delegate handles it instead.
                observers.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.DropDownList>), baseMethod);
            }
            // Copied to a local, so the null check and the call use the same delegate even if the
            // field is reassigned meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action d = this.ClearItems01;
            if ((d != null)) {
                d();
                return;
            }
            else {
                // Reached only when no delegate is set. Example: with both unset, Clear() on the
                // collection ends at the behavior's VoidResult, and this method does not remove
                // the existing items.
                if (this.___callBase) {
                    base.ClearItems();
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridFilterOperatorCollection>(this, "ClearItems");
                    return;
                }
            }
        }
        
        /// <summary>Initialized the Stub</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of Collection&lt;DropDownList&gt;.InsertItem(Int32 index, DropDownList item)</summary>
        protected override void InsertItem(int index, VallaVan.DropDownList item) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observers = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observers != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DropDownList> baseMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DropDownList>(base.InsertItem);
                observers.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.DropDownList>), baseMethod, index, item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.DropDownList> d = this.InsertItemInt32DropDownList;
            if ((d != null)) {
                // An assigned delegate replaces insertion entirely. Add(x) calls it with an index
                // equal to the current Count and with x, and Count stays the same unless the
                // delegate itself changes the collection.
                d(index, item);
                return;
            }
            else {
                // With CallBase true and no delegate, Add(x) stores x through the real insertion,
                // so Count grows by one.
                if (this.___callBase) {
                    base.InsertItem(index, item);
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridFilterOperatorCollection>(this, "InsertItem");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Resolves on each read, so changing the library's shared current behavior affects
                // every stub whose own behavior was never set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, applied to the observer that each hook
                // notifies first.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Collection&lt;DropDownList&gt;.RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(int index) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observers = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observers != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> baseMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(base.RemoveItem);
                // Only the index goes to the observer; the element at that index is not read
                // before dispatch.
                observers.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.DropDownList>), baseMethod, index);
            }
            // Remove(x) on the collection reaches here with x's index only after its own lookup
            // succeeds; that lookup is not stubbed, so an absent item never arrives here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> d = this.RemoveItemInt32;
            if ((d != null)) {
                d(index);
                return;
            }
            else {
                // With CallBase true and no delegate, the real code removes the element at index,
                // so an out-of-range index is rejected there rather than in the stub.
                if (this.___callBase) {
                    base.RemoveItem(index);
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridFilterOperatorCollection>(this, "RemoveItem");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Collection&lt;DropDownList&gt;.SetItem(Int32 index, DropDownList item)</summary>
        protected override void SetItem(int index, VallaVan.DropDownList item) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observers = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observers != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DropDownList> baseMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DropDownList>(base.SetItem);
                observers.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.DropDownList>), baseMethod, index, item);
            }
            // Indexer assignment such as collection[0] = x reaches this hook with index 0 and x;
            // an assigned delegate decides whether the stored element changes.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.DropDownList> d = this.SetItemInt32DropDownList;
            if ((d != null)) {
                d(index, item);
                return;
            }
            else {
                // The real SetItem replaces the element in place, so Count is unchanged.
                if (this.___callBase) {
                    base.SetItem(index, item);
                    return;
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridFilterOperatorCollection>(this, "SetItem");
                    // The name passed to VoidResult tells the behavior which hook it is answering
                    // for; every hook here returns nothing, so VoidResult is the only behavior
                    // call in this class.
                    return;
                }
            }
        }
    }
}

namespace VallaVan.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;


    /// <summary>Stub type of VallaVan.GridRowCollection</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of GridRowCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(global::VallaVan.GridRowCollection))]
    public class StubGridRowCollection : global::VallaVan.GridRowCollection, IStub<global::VallaVan.GridRowCollection>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Null unless a test assigns one. The InstanceBehavior getter then returns the current
        /// default from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// May stay null even through the getter, which is why each override checks the observer
        /// for null before using it.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the <see cref="StubGridRowCollection" /> class.</summary>
        
        public StubGridRowCollection() {
            this.InitializeStub();
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// Defaults to false, so an unstubbed override does not change the stored rows unless a
        /// test turns this on.
        /// </summary>
        bool ___callBase;
        /// <summary>Gets or sets a value indicating whether the base method should be called or not.</summary>
        /// <returns>true if the base method should be called; false otherwise.</returns>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of Collection&lt;GridRow&gt;.ClearItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        /// <summary>Removes all items from the collection.</summary>
        protected override void ClearItems() {
            // The observer is told first, so the call is recorded whatever handles it afterwards,
            // including a test delegate.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.ObjectModel.Collection<GridRow>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearItems));
            // Copied into a local so that another thread clearing the field between the null check
            // and the call cannot cause a NullReferenceException.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01 = this.ClearItems01;
            // A test delegate takes precedence over CallBase. When both are set, the base clear
            // never runs.
            if (ClearItems01 != null) {
                ClearItems01();
                return;
            }
            // Reached only with no delegate set. With CallBase false the call goes to the instance
            // behavior, which decides what an unstubbed call does.
            if (___callBase) {
                base.ClearItems();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubGridRowCollection>(this, "ClearItems");
        }
        /// <summary>Sets the stub of Collection&lt;GridRow&gt;.InsertItem(Int32 index, GridRow item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, GridRow> InsertItemInt32GridRow;
        /// <summary>Inserts an item into the collection at the specified index.</summary>
        /// <param name="index">The zero-based index at which <paramref name="item" /> should be inserted.</param>
        /// <param name="item">The object to insert.</param>
        protected override void InsertItem(int index, GridRow item) {
            // Collection<T>.Add also routes here, with index equal to the current Count. For
            // example, adding to an empty stub passes index 0.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.ObjectModel.Collection<GridRow>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, GridRow>(this.InsertItem), index, item);
            // Local copy for the same reason as in ClearItems.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, GridRow> InsertItemInt32GridRow = this.InsertItemInt32GridRow;
            if (InsertItemInt32GridRow != null) {
                InsertItemInt32GridRow(index, item);
                return;
            }
            // Only this branch and a test delegate can store the row. The instance behavior path
            // does not call the base insert.
            if (___callBase) {
                base.InsertItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubGridRowCollection>(this, "InsertItem");
        }
        /// <summary>Sets the stub of Collection&lt;GridRow&gt;.RemoveItem(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        /// <summary>Removes the item at the specified index.</summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        protected override void RemoveItem(int index) {
            // Collection<T>.Remove(item) looks up the index first and calls this only when the row
            // is found. A missing row returns false without reaching here.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.ObjectModel.Collection<GridRow>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveItem), index);
            // Local copy so the null check and the call see the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32 = this.RemoveItemInt32;
            if (RemoveItemInt32 != null) {
                RemoveItemInt32(index);
                return;
            }
            if (___callBase) {
                base.RemoveItem(index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubGridRowCollection>(this, "RemoveItem");
        }
        /// <summary>Sets the stub of Collection&lt;GridRow&gt;.SetItem(Int32 index, GridRow item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, GridRow> SetItemInt32GridRow;
        /// <summary>Replaces the element at the specified index.</summary>
        /// <param name="index">The zero-based index of the element to replace.</param>
        /// <param name="item">The new value for the element at the specified index.</param>
        protected override void SetItem(int index, GridRow item) {
            // Reached from the indexer setter. For example, stub[2] = row passes index 2 and row.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::System.Collections.ObjectModel.Collection<GridRow>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, GridRow>(this.SetItem), index, item);
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, GridRow> SetItemInt32GridRow = this.SetItemInt32GridRow;
            // As in the other overrides, the delegate runs instead of both the base replace and
            // the instance behavior.
            if (SetItemInt32GridRow != null) {
                SetItemInt32GridRow(index, item);
                return;
            }
            if (___callBase) {
                base.SetItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubGridRowCollection>(this, "SetItem");
        }
    }
}

/*
 * A stub of FormRowCollection that lets a test take over the four protected Collection<FormRow>
 * hooks: clearing, inserting, removing and replacing items. Each hook runs the same chain. The
 * observer is told about the call first. Then the matching public delegate field runs if it is
 * set. Otherwise CallBase decides whether the real base implementation runs or the call goes to
 * InstanceBehavior. A test configures the delegate fields, CallBase, InstanceBehavior and
 * InstanceObserver on the instance before it touches the collection.
 */
namespace VallaVan.Fakes {
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    
    /// <summary>Stub type of VallaVan.FormRowCollection</summary>
    [StubClass(typeof(FormRowCollection))]
    [DebuggerDisplay("Stub of FormRowCollection")]
    [DebuggerNonUserCode]
    public class StubFormRowCollection : FormRowCollection, IStub<FormRowCollection>, IStub, IStubObservable, IPartialStub {
        /// <summary>Initializes a new instance</summary>
        public StubFormRowCollection(Form parent)
             : 
                base(parent) {
            // InitializeStub has an empty body, so a new stub starts with CallBase false and with
            // no delegate, behavior or observer set.
            this.InitializeStub();
        }
        private void InitializeStub() {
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
        /// <summary>
        /// Defaults to false. With no delegate assigned, a hook call therefore goes to
        /// InstanceBehavior instead of the real base implementation.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// The getter passes the stored field through StubBehaviors.GetValueOrCurrent rather than
        /// returning it directly, so what was set is not necessarily what is read back.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            set {
                this.___instanceBehavior = value;
            }
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
        }
        /// <summary>
        /// The hooks read this through IStubObservable and skip notification only when it yields
        /// null.
        /// </summary>
        public IStubObserver InstanceObserver {
            set {
                this.___instanceObserver = value;
            }
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
        }
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
        protected override void ClearItems() {
            // The observer is notified before anything else runs. It receives Collection<FormRow>
            // as the declaring type and the base method wrapped as a delegate. This happens even
            // when a delegate field later replaces the call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Action action7 = new Action(base.ClearItems);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.FormRow>), action7);
            }
            // The delegate field takes precedence over CallBase. Returning here means the base
            // implementation does not run, even when CallBase is true.
            if (ClearItems01 != null) {
                ClearItems01();
                return;
            }
            // With CallBase false, the call is handed to InstanceBehavior along with the method
            // name, and the base implementation is skipped.
            if (___callBase) {
                base.ClearItems();
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFormRowCollection>(this, "ClearItems");
            }
        }
        /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
        public FakesDelegates.Action ClearItems01;

        /// <summary>Sets the stub of Collection`1.InsertItem(int index, FormRow item)</summary>
        protected override void InsertItem(int index, global::VallaVan.FormRow item) {
            // Collection<T>.Add and Insert both route through this hook, and Add passes the
            // current Count as the index. For example, adding to a three-row collection arrives
            // here with index 3.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Action<int, global::VallaVan.FormRow> action10 = new Action<int, global::VallaVan.FormRow>(base.InsertItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.FormRow>), action10, index, item);
            }
            if (InsertItemInt32FormRow != null) {
                InsertItemInt32FormRow(index, item);
                return;
            }
            if (___callBase) {
                base.InsertItem(index, item);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFormRowCollection>(this, "InsertItem");
            }
        }
        /// <summary>Sets the stub of Collection`1.InsertItem(int index, FormRow item)</summary>
        public FakesDelegates.Action<int, global::VallaVan.FormRow> InsertItemInt32FormRow;

        /// <summary>Sets the stub of Collection`1.RemoveItem(int index)</summary>
        protected override void RemoveItem(int index) {
            // Collection<T>.RemoveAt reaches this hook directly, and Remove reaches it after
            // finding the item's index.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Action<int> action9 = new Action<int>(base.RemoveItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.FormRow>), action9, index);
            }
            if (RemoveItemInt32 != null) {
                RemoveItemInt32(index);
                return;
            }
            if (___callBase) {
                base.RemoveItem(index);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFormRowCollection>(this, "RemoveItem");
            }
        }
        /// <summary>Sets the stub of Collection`1.RemoveItem(int index)</summary>
        public FakesDelegates.Action<int> RemoveItemInt32;

        /// <summary>Sets the stub of Collection`1.SetItem(int index, FormRow item)</summary>
        protected override void SetItem(int index, global::VallaVan.FormRow item) {
            // The Collection<T> indexer setter routes through this hook. For example, rows[1] = r
            // arrives here as index 1 with item r.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Action<int, global::VallaVan.FormRow> action8 = new Action<int, global::VallaVan.FormRow>(base.SetItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.FormRow>), action8, index, item);
            }
            if (SetItemInt32FormRow != null) {
                SetItemInt32FormRow(index, item);
                return;
            }
            if (___callBase) {
                base.SetItem(index, item);
            }
            else {
                ((IStub)this).InstanceBehavior.VoidResult<StubFormRowCollection>(this, "SetItem");
            }
        }
        /// <summary>Sets the stub of Collection`1.SetItem(int index, FormRow item)</summary>
        public FakesDelegates.Action<int, global::VallaVan.FormRow> SetItemInt32FormRow;
    }
}

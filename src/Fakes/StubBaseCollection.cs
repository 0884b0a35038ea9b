/*
 * Stands in for the generic VallaVan.BaseCollection<T>, with T limited to ControlBase types, in
 * Microsoft Fakes tests. It overrides ClearItems, InsertItem, RemoveItem and SetItem with one
 * shared dispatch order: observer notification, then the matching delegate field, then the base
 * method if CallBase is set, then InstanceBehavior.VoidResult. The delegate fields are typed with
 * T, so a test supplies actions for the concrete element type it closes the stub over. The
 * behavior and observer fields are only looked up through their getters when a hook runs.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections.ObjectModel;


namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.BaseCollection`1</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of BaseCollection`1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [StubClass(typeof(global::VallaVan.BaseCollection<>))]
    public class StubBaseCollection<T> : global::VallaVan.BaseCollection<T>, IStub<global::VallaVan.BaseCollection<T>>, IStub, IStubObservable, IPartialStub where T : ControlBase
    {
        #region Constructors

        /// <summary>
        /// False by default, so with no delegate assigned the hooks skip the real BaseCollection
        /// logic and go to the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
        /// <summary>Initializes a new instance of type BaseCollection</summary>
        public StubBaseCollection(global::VallaVan.ControlBase parentControl)
            : base(parentControl)
        {
            // Runs after the base constructor has taken parentControl. InitializeStub is empty, so
            // nothing beyond the base state is set up here.
            InitializeStub();
        }
        #endregion

        #region Stub implementation
        /// <summary>Sets the stub of BaseCollection.ClearItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        /// <summary>Sets the stub of Collection.InsertItem(Int32 index, T item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, T> InsertItemInt32T0;
        /// <summary>Sets the stub of Collection.RemoveItem(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RemoveItemInt32;
        /// <summary>Sets the stub of Collection.SetItem(Int32 index, T item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, T> SetItemInt32T0;
        /// <summary>
        /// An assigned ClearItems01 suppresses base.ClearItems even when CallBase is true. Only a
        /// null delegate lets CallBase decide.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        /// <summary>Sets the stub of BaseCollection.ClearItems()</summary>
        protected override void ClearItems()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                // The hook is passed to the observer as a delegate together with its declaring
                // type, so the observer can tell which override ran.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method = this.ClearItems;
                call.Enter(typeof(global::VallaVan.BaseCollection<T>), method);
            }
            // The local copy keeps the null check and the invocation on the same delegate, even if
            // the field is reassigned meanwhile.
            var func = ClearItems01;
            if (func != null)
            {
                func();
                return;
            }
            if (___callBase)
            {
                base.ClearItems();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseCollection<T>>(this, "ClearItems");
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void InitializeStub()
        {
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        /// <summary>Sets the stub of Collection.InsertItem(Int32 index, T item)</summary>
        protected override void InsertItem(global::System.Int32 index, T item)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, T> method = this.InsertItem;
                // The observer sees the raw index and item before either the delegate or the base
                // method handles them.
                call.Enter(typeof(global::VallaVan.BaseCollection<T>), method, index, item);
            }
            var func = InsertItemInt32T0;
            if (func != null)
            {
                // With this delegate set, the insert is fully replaced, so the collection's count
                // stays unchanged unless the delegate itself adds an item.
                func(index, item);
                return;
            }
            if (___callBase)
            {
                base.InsertItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseCollection<T>>(this, "InsertItem");
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        /// <summary>Sets the stub of Collection.RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(global::System.Int32 index)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> method = this.RemoveItem;
                call.Enter(typeof(global::VallaVan.BaseCollection<T>), method, index);
            }
            var func = RemoveItemInt32;
            if (func != null)
            {
                // An assigned delegate stops base.RemoveItem from running, so the element at index
                // remains in the collection.
                func(index);
                return;
            }
            if (___callBase)
            {
                base.RemoveItem(index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseCollection<T>>(this, "RemoveItem");
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        /// <summary>Sets the stub of Collection.SetItem(Int32 index, T item)</summary>
        protected override void SetItem(global::System.Int32 index, T item)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, T> method = this.SetItem;
                // This hook reports Collection<T> as the declaring type, whereas the other three
                // report BaseCollection<T>.
                call.Enter(typeof(global::System.Collections.ObjectModel.Collection<T>), method, index, item);
            }
            var func = SetItemInt32T0;
            if (func != null)
            {
                // The delegate receives the index and replacement item and stands in for the base
                // replacement.
                func(index, item);
                return;
            }
            if (___callBase)
            {
                base.SetItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBaseCollection<T>>(this, "SetItem");
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The stored field may be null. Each read passes it to
                // StubBehaviors.GetValueOrCurrent, so the fallback is chosen when a hook runs.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Read at the start of every hook, and resolved through
                // StubObservers.GetValueOrCurrent when the field is null.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        #endregion
    }
}

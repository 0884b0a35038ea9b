/*
 * Gives tests a DataListItemCollection in which each of the four Collection<DataListItem> mutation
 * hooks can be replaced by a delegate. The hooks clear, insert at an index, remove at an index,
 * and replace at an index. Every hook runs the same chain: it reports the call to the instance
 * observer if one exists, then runs the matching delegate field if it is set, otherwise runs the
 * base hook when CallBase is true, otherwise hands the call to the instance behavior's VoidResult.
 * Public Collection<T> members such as Add, Clear, Remove and the indexer setter route through
 * these hooks. So unless a delegate stores items itself or CallBase is true, those calls never
 * reach the base storage code.
 */
namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.DataListItemCollection
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.DataListItemCollection))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DataListItemCollection")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDataListItemCollection : global::VallaVan.DataListItemCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.DataListItemCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When set, this replaces ClearItems for calls such as Clear(). A non-null delegate is
        /// used even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        
        /// <summary>
        /// The delegate receives the target index and the item. For example, Add on a collection
        /// that already holds 2 items reaches InsertItem(2, item), so the delegate sees (2, item),
        /// and nothing is stored unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DataListItem> InsertItemInt32DataListItem;
        
        /// <summary>
        /// The delegate receives the index that Remove found or that RemoveAt was given, in place
        /// of the base removal.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>
        /// The delegate receives the index and the new item written through the indexer setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DataListItem> SetItemInt32DataListItem;

        /// <summary>
        /// Each hook reads this field directly. It is false unless a test sets CallBase, so by
        /// default no base hook runs.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The field stays null until set; the InstanceBehavior getter then falls back to the
        /// current global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The field stays null until set; InstanceObserver then falls back to the global observer,
        /// which can itself be null.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type DataListItemCollection
        /// </summary>
        public StubDataListItemCollection()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates whether to call the base type implementation when invoking a stub method.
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
        /// Sets the stub of Collection`1.ClearItems()
        /// </summary>
        protected override void ClearItems()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            // The observer is read on every call, so one assigned after construction, or a global
            // one, is picked up.
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer is handed base.ClearItems, not this override, so invoking it runs
                // the real clear without re-entering this dispatch chain.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.ClearItems);
                // The call is reported before any delegate or base call runs, so the observer sees
                // it even when a later step throws.
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.DataListItem>), @__ctx0);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if the field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01 = this.ClearItems01;
            if ((ClearItems01 != null))
            {
                ClearItems01();
                return;
            }
            // This is reached only when no delegate is set. With CallBase also false, the instance
            // behavior handles the call under the name "ClearItems".
            if (___callBase)
            {
                base.ClearItems();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListItemCollection>(this, "ClearItems");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Sets the stub of Collection`1.InsertItem(Int32 index, DataListItem item)
        /// </summary>
        protected override void InsertItem(int index, global::VallaVan.DataListItem item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // As in ClearItems, the observer gets base.InsertItem with the original index and
                // item, so it can record or replay the real insert.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DataListItem> @__ctx1 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DataListItem>(base.InsertItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.DataListItem>), @__ctx1, index, item);
            }
            // A set delegate runs instead of base.InsertItem, so the collection's Count is
            // unchanged unless the delegate changes it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DataListItem> InsertItemInt32DataListItem = this.InsertItemInt32DataListItem;
            if ((InsertItemInt32DataListItem != null))
            {
                InsertItemInt32DataListItem(index, item);
                return;
            }
            if (___callBase)
            {
                // The base insert runs only on this path, keeping the index and item exactly as
                // the caller passed them.
                base.InsertItem(index, item);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListItemCollection>(this, "InsertItem");
        }
        
        /// <summary>
        /// Gets or sets the stub behavior of this object instance.
        /// When the value is null, the behavior is inherited from StubBehaviors.Current.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Every hook's last step reads this getter, so a behavior assigned here affects
                // only this collection.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the stub observer of this object instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Because the global observer is returned whenever none is set here, each hook
                // still checks the result for null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Collection`1.RemoveItem(Int32 index)
        /// </summary>
        protected override void RemoveItem(int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives base.RemoveItem and the index, so replaying it removes the
                // real element.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> @__ctx3 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(base.RemoveItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.DataListItem>), @__ctx3, index);
            }
            // A set delegate replaces the removal completely; the base method is not called
            // afterwards.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32 = this.RemoveItemInt32;
            if ((RemoveItemInt32 != null))
            {
                RemoveItemInt32(index);
                return;
            }
            if (___callBase)
            {
                // Only this path actually removes the element from the underlying list.
                base.RemoveItem(index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListItemCollection>(this, "RemoveItem");
        }
        
        /// <summary>
        /// Sets the stub of Collection`1.SetItem(Int32 index, DataListItem item)
        /// </summary>
        protected override void SetItem(int index, global::VallaVan.DataListItem item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The observer is given base.SetItem with the index and the incoming item, before
                // any replacement logic runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DataListItem> @__ctx2 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DataListItem>(base.SetItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.DataListItem>), @__ctx2, index, item);
            }
            // The local copy keeps the null check and the call on the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.DataListItem> SetItemInt32DataListItem = this.SetItemInt32DataListItem;
            if ((SetItemInt32DataListItem != null))
            {
                SetItemInt32DataListItem(index, item);
                return;
            }
            if (___callBase)
            {
                // The real replacement at the index happens only here, or inside a delegate that
                // performs it itself.
                base.SetItem(index, item);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataListItemCollection>(this, "SetItem");
        }
    }
}

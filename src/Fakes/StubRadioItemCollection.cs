namespace VallaVan.Fakes {
  using Microsoft.QualityTools.Testing.Fakes;
  using System;
  using System.Collections.ObjectModel;
  using System.Diagnostics.CodeAnalysis;
  using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of VallaVan.RadioItemCollection
    /// </summary>
    [SuppressMessageAttribute("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification="Fakes Framework requirement")]
    [SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Fakes Framework requirement")]
    [SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification="Fakes Framework requirement")]
    [StubClassAttribute(typeof(VallaVan.RadioItemCollection))]
    [System.Diagnostics.DebuggerDisplay("Stub of RadioItemCollection")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubRadioItemCollection : VallaVan.RadioItemCollection, IStub<VallaVan.RadioItemCollection>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Value to follow when call a not stubbed method in a base class.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Sets the stub instance behavior to whatever is set in the thread context.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Sets the stub instance observer to whatever is set in the thread context.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

#pragma warning disable 67

        /// <summary>
        /// Sets the delegate that will be executed when the method or property is called and no specific behavior is found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;

        /// <summary>
        /// Sets the delegate that will be executed when the method or property is called and no specific behavior is found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.RadioItem> InsertItemInt32RadioItem;

        /// <summary>
        /// Sets the delegate that will be executed when the method or property is called and no specific behavior is found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;

        /// <summary>
        /// Sets the delegate that will be executed when the method or property is called and no specific behavior is found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.RadioItem> SetItemInt32RadioItem;
        
#pragma warning restore 67
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubRadioItemCollection() {
            // The base constructor has already run and InitializeStub adds nothing, so hooks and
            // CallBase start unset.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // Defaults to false; set it to true to let unhooked Clear, Insert, Remove and
                // indexer writes reach the real list.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Collection`1.ClearItems()
        /// </summary>
        protected override void ClearItems() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Binding this.ClearItems dispatches virtually to this override, not to
                // Collection<RadioItem>.ClearItems, so an observer that invokes the delegate
                // re-enters the stub.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action baseMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearItems);
                observer.Enter(typeof(Collection<VallaVan.RadioItem>), baseMethod);
            }
            // Collection<T>.Clear routes here. Copying the field into a local means a hook that is
            // cleared between the check and the call is still invoked once.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ClearItems01;
            if ((hook != null)) {
                hook();
                return;
            }
            // Reached only when no hook is set. CallBase picks the real clear; otherwise
            // InstanceBehavior handles the call under the name "ClearItems".
            if (this.___callBase) {
                base.ClearItems();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioItemCollection>(this, "ClearItems");
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Sets the stub of Collection`1.InsertItem(Int32 index, T item)
        /// </summary>
        protected override void InsertItem(int index, VallaVan.RadioItem item) {
            // The observer is told of every insert before the hook is checked, so it records the
            // call even when a hook or the base method then handles it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.RadioItem> baseMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.RadioItem>(this.InsertItem);
                observer.Enter(typeof(Collection<VallaVan.RadioItem>), baseMethod, index, item);
            }
            // A set hook takes precedence over CallBase: base.InsertItem never runs while
            // InsertItemInt32RadioItem is non-null, so the hook alone decides whether the item is
            // stored.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.RadioItem> hook = this.InsertItemInt32RadioItem;
            // Collection<T>.Add calls this with index equal to Count, so adding to a three-item
            // list passes 3. Insert rejects an index above Count before reaching here.
            if ((hook != null)) {
                hook(index, item);
                return;
            }
            // Only this branch stores the item in the underlying list. With no hook and CallBase
            // false, the call goes to InstanceBehavior and the stub adds nothing itself.
            if (this.___callBase) {
                base.InsertItem(index, item);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioItemCollection>(this, "InsertItem");
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub. This behavior is used when the stub is called and no specific hook has been set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the observer for the stub. This observer is called every time for every method on the type that doesn't have a more specific hook installed via Fakes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Collection`1.RemoveItem(Int32 index)
        /// </summary>
        protected override void RemoveItem(int index) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> baseMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveItem);
                observer.Enter(typeof(Collection<VallaVan.RadioItem>), baseMethod, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.RemoveItemInt32;
            // RemoveAt rejects an index at or beyond Count before calling this. Remove(item)
            // returns false without calling it when the item is absent.
            if ((hook != null)) {
                hook(index);
                return;
            }
            if (this.___callBase) {
                base.RemoveItem(index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioItemCollection>(this, "RemoveItem");
        }
        
        /// <summary>
        /// Sets the stub of Collection`1.SetItem(Int32 index, T item)
        /// </summary>
        protected override void SetItem(int index, VallaVan.RadioItem item) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.RadioItem> baseMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.RadioItem>(this.SetItem);
                observer.Enter(typeof(Collection<VallaVan.RadioItem>), baseMethod, index, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.RadioItem> hook = this.SetItemInt32RadioItem;
            // The indexer setter checks the index against Count before calling this, so a hook
            // reached through the public API sees only in-range indices.
            if ((hook != null)) {
                hook(index, item);
                return;
            }
            if (this.___callBase) {
                base.SetItem(index, item);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioItemCollection>(this, "SetItem");
        }
    }
}

using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.ToolbarCollection
    /// </summary>
    [StubClass(typeof(ToolbarCollection))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of ToolbarCollection")]
    public class StubToolbarCollection : ToolbarCollection, IStub<ToolbarCollection>, IStub, IStubObservable, IPartialStub
    {

        /// <summary>
        /// Sets the stub of  BaseCollection`1.ClearItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;

        /// <summary>
        /// Sets the stub of  BaseCollection`1.InsertItem(Int32 index, T item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Toolbar> InsertItemInt32Toolbar;

        /// <summary>
        /// Sets the stub of  BaseCollection`1.RemoveItem(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> RemoveItemInt32;

        /// <summary>
        /// Sets the stub of  Collection`1.SetItem(Int32 index, T item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Toolbar> SetItemInt32Toolbar;

        /// <summary>
        /// Specifies a value indicating whether the stub for the <see cref="VallaVan.ToolbarCollection" /> type should call the implementation in the base class,
        /// when there is no behavior specified for the stub and the stub behavior is <see cref="StubBehaviorInfo.Loose" />.
        /// </summary>
        /// <value>True if the base class implementation should be called; false if the default value for the return type should be returned. The default is false (for a new instance of the stub).</value>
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
        /// Starts false for every new stub, so unstubbed calls go to InstanceBehavior rather than
        /// the real collection logic.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubToolbarCollection" /> type.
        /// </summary>
        public StubToolbarCollection(PanelBase parent)
            : base(parent)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Represents the implementation of <see cref="StubToolbarCollection" /> to be executed when  BaseCollection`1.ClearItems() is called.
        /// </summary>
        protected override void ClearItems()
        {
            // The observer is told first, before any replacement or base logic runs, so it records
            // every call even when a delegate takes over. It gets a delegate bound to the real
            // implementation and can invoke it itself.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)(observer)) != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___base;
                ___base = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.ClearItems);
                observer.Enter( (typeof(BaseCollection<Toolbar>)), ___base);
            }
            // A delegate set by the test wins over CallBase, and the real clearing is then skipped
            // entirely.
            if ((this.ClearItems01) != null)
            {
                ClearItems01();
                return;
            }
            // Only reached when no delegate is set. Otherwise the configured stub behavior decides
            // what happens, and it may do nothing or throw.
            if ((this.___callBase) == true)
            {
                base.ClearItems();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarCollection>(this, "ClearItems");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Represents the implementation of <see cref="StubToolbarCollection" /> to be executed when  BaseCollection`1.InsertItem(Int32 index, T item) is called.
        /// </summary>
        /// <param name="index">The index of the collection to have the new item inserted.</param>
        /// <param name="item">The new item that is being inserted.</param>
        protected override void InsertItem(Int32 index, Toolbar item)
        {
            // Same order as ClearItems: observer, then delegate, then CallBase, then
            // InstanceBehavior. The index and item are boxed and passed to the observer so it can
            // record the arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)(observer)) != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Toolbar> ___base;
                ___base = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Toolbar>(base.InsertItem);
                observer.Enter( (typeof(BaseCollection<Toolbar>)), ___base, (System.Object)(index), (System.Object)(item));
            }
            // Nothing is inserted here unless the delegate itself changes the collection.
            if ((this.InsertItemInt32Toolbar) != null)
            {
                InsertItemInt32Toolbar(index, item);
                return;
            }
            if ((this.___callBase) == true)
            {
                base.InsertItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarCollection>(this, "InsertItem");
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null per-instance value falls back to the current global stub behavior, so
                // clearing this property restores the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null per-instance value falls back to the current global observer, so tests
                // can observe all stubs without setting each one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        IStubObserver ___instanceObserver;

        /// <summary>
        /// Represents the implementation of <see cref="StubToolbarCollection" /> to be executed when  BaseCollection`1.RemoveItem(Int32 index) is called.
        /// </summary>
        /// <param name="index">The index of the collection item be removed.</param>
        protected override void RemoveItem(Int32 index)
        {
            // Same order as ClearItems. The index is passed on unchecked, so base.RemoveItem alone
            // handles an out-of-range value.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)(observer)) != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32> ___base;
                ___base = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32>(base.RemoveItem);
                observer.Enter( (typeof(BaseCollection<Toolbar>)), ___base, (System.Object)(index));
            }
            if ((this.RemoveItemInt32) != null)
            {
                RemoveItemInt32(index);
                return;
            }
            if ((this.___callBase) == true)
            {
                base.RemoveItem(index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarCollection>(this, "RemoveItem");
        }

        /// <summary>
        /// Represents the implementation of <see cref="StubToolbarCollection" /> to be executed when  Collection`1.SetItem(Int32 index, T item) is called.
        /// </summary>
        /// <param name="index">The index of the collection item to replace.</param>
        /// <param name="item">The new item.</param>
        protected override void SetItem(Int32 index, Toolbar item)
        {
            // Same order as ClearItems, with the index and item passed to the observer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (((IStubObserver)(observer)) != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Toolbar> ___base;
                ___base = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Int32, Toolbar>(base.SetItem);
                // Collection<Toolbar> is named here, not BaseCollection<Toolbar>, because SetItem
                // is declared there, and observers key the call on that type.
                observer.Enter( (typeof(Collection<Toolbar>)), ___base, (System.Object)(index), (System.Object)(item));
            }
            if ((this.SetItemInt32Toolbar) != null)
            {
                SetItemInt32Toolbar(index, item);
                return;
            }
            if ((this.___callBase) == true)
            {
                base.SetItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarCollection>(this, "SetItem");
        }
    }
}

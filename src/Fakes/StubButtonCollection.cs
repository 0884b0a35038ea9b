namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;

    /// <summary>Stub type of VallaVan.ButtonCollection</summary>
    [StubClass(typeof(ButtonCollection))]
    [DebuggerDisplay("Stub of ButtonCollection")]
    [DebuggerNonUserCode]
    public class StubButtonCollection : ButtonCollection, IStub<ButtonCollection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
        public FakesDelegates.Action ClearItems01;
        /// <summary>Sets the stub of Collection`1.InsertItem(Int32 index, T item)</summary>
        public FakesDelegates.Action<int, Button> InsertItemInt32Button;
        /// <summary>Sets the stub of Collection`1.RemoveItem(Int32 index)</summary>
        public FakesDelegates.Action<int> RemoveItemInt32;
        /// <summary>Sets the stub of Collection`1.SetItem(Int32 index, T item)</summary>
        public FakesDelegates.Action<int, Button> SetItemInt32Button;
        /// <summary>Gets or sets a value indicating whether the non-overridden methods of the item referred to by the stub instance should be called.</summary>
        /// <returns>true if non-overridden methods should be called; otherwise, false.  The default is false.</returns>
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
        /// <summary>Initializes a new instance</summary>
        public StubButtonCollection(ButtonGroup parent) : base(parent)
        {
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
        protected override void ClearItems()
        {
            // Every call is reported to the observer first, even when a delegate, the base method
            // or the default behaviour handles it. Observation therefore never changes which of
            // those runs.
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The base method is passed so the observer can record which member was entered.
                // This code does not invoke it here.
                FakesDelegates.Action enterDelegate = new FakesDelegates.Action(base.ClearItems);
                instanceObserver.Enter(typeof(BaseCollection<Button>), enterDelegate);
            }
            // The field is read once into a local so that clearing the delegate from another
            // thread between the null check and the call cannot raise a NullReferenceException.
            // The same pattern is used in each override.
            FakesDelegates.Action ClearItems0 = this.ClearItems01;
            // A delegate set by the test always wins. CallBase and InstanceBehavior are consulted
            // only when this field is null.
            if ((ClearItems0 != null))
            {
                ClearItems0();
                return;
            }
            // This is reached only without a delegate. With CallBase true the real collection
            // logic runs; otherwise the configured behaviour decides the outcome.
            if (this.___callBase)
            {
                base.ClearItems();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubButtonCollection>(this, "ClearItems");
        }
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of Collection`1.InsertItem(Int32 index, T item)</summary>
        /// <param name="index">Type: System.Int32</param>
        /// <param name="item">Parameter of type T</param>
        protected override void InsertItem(int index, Button item)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<int, Button> enterDelegate = new FakesDelegates.Action<int, Button>(base.InsertItem);
                instanceObserver.Enter(typeof(BaseCollection<Button>), enterDelegate, index, item);
            }
            FakesDelegates.Action<int, Button> InsertItemInt32Button0 = this.InsertItemInt32Button;
            if ((InsertItemInt32Button0 != null))
            {
                InsertItemInt32Button0(index, item);
                return;
            }
            if (this.___callBase)
            {
                base.InsertItem(index, item);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubButtonCollection>(this, "InsertItem");
        }
        /// <summary>Gets or sets the behavior of the stub. This property may be null.</summary>
        /// <returns>The <see cref="T:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior" />.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // If no behaviour was set on this instance, the shared current behaviour is
                // returned, so the getter can yield a value even after null is assigned.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer of the stub. This property may be null.</summary>
        /// <returns>The instance observer of the stub.</returns>
        public IStubObserver InstanceObserver
        {
            get
            {
                // If no observer was set on this instance, the shared current observer is
                // returned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// This defaults to false, so unstubbed calls go to InstanceBehavior rather than to the
        /// base collection.
        /// </summary>
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Sets the stub of Collection`1.RemoveItem(Int32 index)</summary>
        /// <param name="index">Type: System.Int32</param>
        protected override void RemoveItem(int index)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The observer receives the index exactly as passed. No range check happens before
                // the delegate, base or behaviour sees it.
                FakesDelegates.Action<int> enterDelegate = new FakesDelegates.Action<int>(base.RemoveItem);
                instanceObserver.Enter(typeof(BaseCollection<Button>), enterDelegate, index);
            }
            FakesDelegates.Action<int> RemoveItemInt3210 = this.RemoveItemInt32;
            if ((RemoveItemInt3210 != null))
            {
                RemoveItemInt3210(index);
                return;
            }
            if (this.___callBase)
            {
                base.RemoveItem(index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubButtonCollection>(this, "RemoveItem");
        }
        /// <summary>Sets the stub of Collection`1.SetItem(Int32 index, T item)</summary>
        /// <param name="index">Type: System.Int32</param>
        /// <param name="item">Parameter of type T</param>
        protected override void SetItem(int index, Button item)
        {
            IStubObserver instanceObserver = ((IStubObservable)(this)).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<int, Button> enterDelegate = new FakesDelegates.Action<int, Button>(base.SetItem);
                instanceObserver.Enter(typeof(Collection<Button>), enterDelegate, index, item);
            }
            FakesDelegates.Action<int, Button> SetItemInt32Button0 = this.SetItemInt32Button;
            if ((SetItemInt32Button0 != null))
            {
                SetItemInt32Button0(index, item);
                return;
            }
            // The base method is called with the original arguments, and both index validation and
            // the actual replacement are left to it.
            if (this.___callBase)
            {
                base.SetItem(index, item);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubButtonCollection>(this, "SetItem");
        }
    }
}

namespace VallaVan.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of VallaVan.GridColumnCollection
    /// </summary>
    /// <remarks>
    /// Stub type of VallaVan.GridColumnCollection
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridColumnCollection))]
    [DebuggerDisplay("Stub of GridColumnCollection")]
    [DebuggerNonUserCode]
    public class StubGridColumnCollection : global::VallaVan.GridColumnCollection, IStub<global::VallaVan.GridColumnCollection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether to call the base types members if there are no
        /// delegates set or the delegate invokes the base method.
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
        /// Gets or sets the behavior of the stub when an value is required and no delegate is set.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been assigned, the shared current default from
                // StubBehaviors is used instead. Setting this back to null restores that default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the observer which can observe method entries and exits in the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This falls back to the shared current observer when none is assigned, and that
                // observer may itself be null, which each override below checks before using it.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the type</summary>
        public StubGridColumnCollection(VallaVan.ControlBase parent)
            : 
                base(parent)
        {
            // The parent goes straight to the base collection, and the stub adds no checks of its
            // own.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of GridColumnCollection.ClearItems()</summary>
        public FakesDelegates.Action ClearItems01;
        
        /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
        protected override void ClearItems()
        {
            // The observer hears of the call first, before any delegate or base call runs, so the
            // entry is recorded even if what follows throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Compared as object so that no overloaded equality on the observer type takes part.
            if ((object)observer != null)
            {
                // This delegate only names the intercepted member to the observer and is not
                // invoked here.
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.ClearItems);
                observer.Enter(typeof(System.Collections.ObjectModel.Collection<GridColumn>), action);
            }

            // The field is read once into a local, so a delegate cleared by another thread between
            // the null check and the call cannot lead to a null dereference.
            FakesDelegates.Action sh = ClearItems01;
            // A set delegate always wins: CallBase is then ignored and the real ClearItems is
            // skipped.
            if ((object)sh != null)
            {
                sh();
            }
            else
            {
                // CallBase matters only when no delegate is set. It defaults to false, so a fresh
                // stub leaves the columns untouched.
                if (this.___callBase)
                {
                    base.ClearItems();
                }
                else
                {
                    // Nothing reaches the real list on this path, and the configured behavior
                    // decides the outcome of this void call.
                    this.InstanceBehavior.VoidResult<StubGridColumnCollection>(this, "ClearItems");
                }
            }
        }
        
        /// <summary>Sets the stub of GridColumnCollection.InsertItem(Int32, GridColumn)</summary>
        public FakesDelegates.Action<int, VallaVan.GridColumn> InsertItemInt32GridColumn;
        
        /// <summary>Sets the stub of Collection`1.InsertItem(Int32 index, T item)</summary>
        protected override void InsertItem(int index, VallaVan.GridColumn item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.GridColumn>(base.InsertItem);
                observer.Enter(typeof(System.Collections.ObjectModel.Collection<GridColumn>), action, index, item);
            }

            // Same order as ClearItems: observer, then delegate, then CallBase. The index is
            // passed on as received, and this stub checks no range.
            FakesDelegates.Action<int, VallaVan.GridColumn> sh = this.InsertItemInt32GridColumn;
            if ((object)sh != null)
            {
                sh(index, item);
            }
            else
            {
                if (this.___callBase)
                {
                    base.InsertItem(index, item);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubGridColumnCollection>(this, "InsertItem");
                }
            }
        }

        /// <summary>Sets the stub of GridColumnCollection.RemoveItem(Int32)</summary>
        public FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>Sets the stub of Collection`1.RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(base.RemoveItem);
                observer.Enter(typeof(System.Collections.ObjectModel.Collection<GridColumn>), action, index);
            }

            // Same dispatch as above. With no delegate and CallBase off, the column is not
            // removed.
            FakesDelegates.Action<int> sh = this.RemoveItemInt32;
            if ((object)sh != null)
            {
                sh(index);
            }
            else
            {
                if (this.___callBase)
                {
                    base.RemoveItem(index);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubGridColumnCollection>(this, "RemoveItem");
                }
            }
        }

        /// <summary>Sets the stub of GridColumnCollection.SetItem(Int32, GridColumn)</summary>
        public FakesDelegates.Action<int, VallaVan.GridColumn> SetItemInt32GridColumn;
        
        /// <summary>Sets the stub of Collection`1.SetItem(Int32 index, T item)</summary>
        protected override void SetItem(int index, VallaVan.GridColumn item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.GridColumn>(base.SetItem);
                observer.Enter(typeof(System.Collections.ObjectModel.Collection<GridColumn>), action, index, item);
            }

            // Same dispatch as above. With a delegate set, the old column stays in its slot unless
            // the delegate itself changes the collection.
            FakesDelegates.Action<int, VallaVan.GridColumn> sh = this.SetItemInt32GridColumn;
            if ((object)sh != null)
            {
                sh(index, item);
            }
            else
            {
                if (this.___callBase)
                {
                    base.SetItem(index, item);
                }
                else
                {
                    this.InstanceBehavior.VoidResult<StubGridColumnCollection>(this, "SetItem");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// False until a test sets CallBase, so real collection behavior never runs by default when
        /// no delegate is set.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}

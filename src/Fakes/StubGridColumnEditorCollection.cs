namespace VallaVan.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of VallaVan.GridColumnEditorCollection
    /// </summary>
    /// <remarks>
    /// Stub type of VallaVan.GridColumnEditorCollection
    /// </remarks>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridColumnEditorCollection))]
    [DebuggerDisplay("Stub of GridColumnEditorCollection")]
    [DebuggerNonUserCode]
    public class StubGridColumnEditorCollection : global::VallaVan.GridColumnEditorCollection, IStub<global::VallaVan.GridColumnEditorCollection>, IStub, IStubObservable, IPartialStub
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
                // An unassigned or null behavior means the shared current default from
                // StubBehaviors is used.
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
                // An unassigned observer falls back to the shared current one, which may be null,
                // so each override below tests it before use.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Initializes a new instance of the type</summary>
        public StubGridColumnEditorCollection(VallaVan.GridColumn parent)
            : 
                base(parent)
        {
            // The owning column is handed straight to the base collection, and this stub adds no
            // checks.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of GridColumnEditorCollection.ClearItems()</summary>
        public FakesDelegates.Action ClearItems01;
        
        /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
        protected override void ClearItems()
        {
            // The observer is told of the call before anything else runs, so it sees the entry
            // even when the delegate or base call throws.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The cast to object keeps any overloaded equality operator out of the null test.
            if ((object)observer != null)
            {
                // Passed only so the observer can tell which member was entered. It is not called
                // here.
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.ClearItems);
                observer.Enter(typeof(System.Collections.ObjectModel.Collection<Field>), action);
            }

            // The field is copied to a local once, so clearing it from another thread after the
            // null check cannot make the call hit null.
            FakesDelegates.Action sh = ClearItems01;
            // When a delegate is set, it alone handles the call, and the real ClearItems does not
            // run whatever CallBase says.
            if ((object)sh != null)
            {
                sh();
            }
            else
            {
                // CallBase is consulted only without a delegate, and false is the default, so the
                // editors stay as they are.
                if (this.___callBase)
                {
                    base.ClearItems();
                }
                else
                {
                    // The configured behavior decides what this void call does, and the real list
                    // is not touched.
                    this.InstanceBehavior.VoidResult<StubGridColumnEditorCollection>(this, "ClearItems");
                }
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of GridColumnEditorCollection.InsertItem(Int32, Field)</summary>
        public FakesDelegates.Action<int, VallaVan.Field> InsertItemInt32Field;
        
        /// <summary>Sets the stub of Collection`1.InsertItem(Int32 index, T item)</summary>
        protected override void InsertItem(int index, VallaVan.Field item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.Field>(base.InsertItem);
                observer.Enter(typeof(System.Collections.ObjectModel.Collection<Field>), action, index, item);
            }

            // Same order as ClearItems. The index and field are forwarded as received, and no
            // range is checked here.
            FakesDelegates.Action<int, VallaVan.Field> sh = this.InsertItemInt32Field;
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
                    this.InstanceBehavior.VoidResult<StubGridColumnEditorCollection>(this, "InsertItem");
                }
            }
        }
        
        /// <summary>Sets the stub of GridColumnEditorCollection.RemoveItem(Int32)</summary>
        public FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>Sets the stub of Collection`1.RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(base.RemoveItem);
                observer.Enter(typeof(System.Collections.ObjectModel.Collection<Field>), action, index);
            }

            // Same dispatch as above. Without a delegate and with CallBase off, no editor is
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
                    this.InstanceBehavior.VoidResult<StubGridColumnEditorCollection>(this, "RemoveItem");
                }
            }
        }
        
        /// <summary>Sets the stub of GridColumnEditorCollection.SetItem(Int32, Field)</summary>
        public FakesDelegates.Action<int, VallaVan.Field> SetItemInt32Field;
        
        /// <summary>Sets the stub of Collection`1.SetItem(Int32 index, T item)</summary>
        protected override void SetItem(int index, VallaVan.Field item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((object)observer != null)
            {
                var action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.Field>(base.SetItem);
                observer.Enter(typeof(System.Collections.ObjectModel.Collection<Field>), action, index, item);
            }

            // Same dispatch as above. A set delegate replaces the real SetItem, so the existing
            // editor stays unless the delegate acts.
            FakesDelegates.Action<int, VallaVan.Field> sh = this.SetItemInt32Field;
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
                    this.InstanceBehavior.VoidResult<StubGridColumnEditorCollection>(this, "SetItem");
                }
            }
        }

        /// <summary>
        /// Defaults to false, so the real collection behavior stays off until a test opts in.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
    }
}

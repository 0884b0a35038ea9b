/*
 * Test double for the panel collection that lets a test replace the four collection mutation hooks
 * (clear, insert, remove and set item) with delegates. Each override runs the same sequence: it
 * reports the call to the resolved observer if there is one, then runs the delegate assigned for
 * that hook. With no delegate, it runs the inherited implementation when CallBase is true, and
 * otherwise hands the call to the instance behavior under the method's name. The behavior and
 * observer properties fall back to the ambient current values whenever no per-instance value has
 * been set.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System;

    /// <summary>
    /// Stub type of VallaVan.PanelBaseCollection
    /// </summary>
    [StubClass(typeof(VallaVan.PanelBaseCollection))]
    [DebuggerDisplay("Stub of PanelBaseCollection")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPanelBaseCollection : VallaVan.PanelBaseCollection, IStub<VallaVan.PanelBaseCollection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so a new stub with no delegates never runs the inherited collection
        /// logic unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior; while null, the InstanceBehavior getter resolves to the ambient
        /// current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer; while null, the getter resolves to the ambient observer, and the
        /// overrides report calls only when that resolved value is non-null.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="parent">The parent control</param>
        public StubPanelBaseCollection(VallaVan.ControlBase parent) : 
                base(parent)
        {
            // InitializeStub has an empty body, so construction adds nothing beyond passing the
            // parent to the base constructor.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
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
        /// Sets the stub of BaseCollection.ClearItems()
        /// </summary>
        protected override void ClearItems()
        {
            // Reading through the interface property picks up the ambient observer when no
            // instance observer was assigned.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The observer receives a delegate bound to this override, together with the
                // declaring type, so it can record which method was entered.
                System.Delegate @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearItems);
                observer.Enter(typeof(VallaVan.BaseCollection<PanelBase>), @delegate);
            }
            // The field is copied to a local once, so the value checked for null is the same value
            // that is invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.ClearItems01;
            if ((stub != null))
            {
                // An assigned delegate takes priority over CallBase, and returning here skips both
                // the inherited call and the behavior fallback.
                stub();
                return;
            }
            // Reached only when no delegate is assigned; with CallBase false, control falls
            // through to the behavior with the name "ClearItems".
            if (this.___callBase)
            {
                base.ClearItems();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "ClearItems");
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the stub of BaseCollection.InsertItem(Int32 index, PanelBase item)
        /// </summary>
        protected override void InsertItem(int index, PanelBase item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, PanelBase>(this.InsertItem);
                // The index and item are passed on as the call's arguments, in the order of the
                // Action<int, PanelBase> signature.
                observer.Enter(typeof(VallaVan.BaseCollection<PanelBase>), @delegate, index, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, PanelBase> stub = this.InsertItemInt32PanelBase;
            if ((stub != null))
            {
                // For example, InsertItem(0, panel) with a delegate assigned runs only that
                // delegate, so the panel is not stored unless the delegate does it.
                stub(index, item);
                return;
            }
            if (this.___callBase)
            {
                // Runs the inherited insertion only when a test has set CallBase and assigned no
                // delegate.
                base.InsertItem(index, item);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "InsertItem");
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes the next read fall back to the ambient behavior again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of BaseCollection.RemoveItem(Int32 index)
        /// </summary>
        protected override void RemoveItem(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveItem);
                // Only the index is reported, since removal takes no item argument.
                observer.Enter(typeof(VallaVan.BaseCollection<PanelBase>), @delegate, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.RemoveItemInt32;
            if ((stub != null))
            {
                stub(index);
                return;
            }
            if (this.___callBase)
            {
                // Runs the inherited removal when CallBase is set, so the item at that index is
                // actually taken out of the collection.
                base.RemoveItem(index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "RemoveItem");
        }

        /// <summary>
        /// Sets the stub of Collection&lt;PanelBase&gt;.SetItem(Int32 index, PanelBase item)
        /// </summary>
        protected override void SetItem(int index, PanelBase item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate @delegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, PanelBase>(this.SetItem);
                // Unlike the other three hooks, SetItem reports Collection<PanelBase> from
                // System.Collections.ObjectModel as its declaring type, not
                // BaseCollection<PanelBase>.
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<PanelBase>), @delegate, index, item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, PanelBase> stub = this.SetItemInt32PanelBase;
            if ((stub != null))
            {
                // Replacing an element through the indexer goes through this delegate when one is
                // assigned, bypassing the inherited replacement.
                stub(index, item);
                return;
            }
            if (this.___callBase)
            {
                base.SetItem(index, item);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult(this, "SetItem");
        }

        /// <summary>
        /// Sets the stub of BaseCollection.ClearItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;

        /// <summary>
        /// Sets the stub of BaseCollection.InsertItem(Int32 index, PanelBase item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, PanelBase> InsertItemInt32PanelBase;

        /// <summary>
        /// Sets the stub of BaseCollection.RemoveItem(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;

        /// <summary>
        /// Sets the stub of Collection&lt;PanelBase&gt;.SetItem(Int32 index, PanelBase item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, PanelBase> SetItemInt32PanelBase;
    }
}

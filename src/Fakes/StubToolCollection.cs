/*
 * A test double for ToolCollection that lets a test intercept the four protected mutation hooks of
 * the underlying Collection<Tool>: ClearItems, InsertItem, RemoveItem and SetItem. Each override
 * follows the same sequence. It first reports the call to the instance observer, then runs the
 * matching public delegate field if one is assigned. If no delegate is assigned, it hands the call
 * to the instance behavior while CallBase is false, and runs the real base implementation only
 * when CallBase is true. Each hook reads these settings at call time, so a test can change them
 * between calls.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Provides a stub of VallaVan.ToolCollection.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.ToolCollection))]
   [global::System.Diagnostics.DebuggerNonUserCodeAttribute()][global::System.Diagnostics.DebuggerDisplayAttribute("Stub of ToolCollection")]    public class StubToolCollection : global::VallaVan.ToolCollection, IStub<global::VallaVan.ToolCollection>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of Collection`1.ClearItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        /// <summary>
        /// Sets the stub of Collection`1.InsertItem(Int32 index, T item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::VallaVan.Tool> InsertItemInt32Tool;
        /// <summary>
        /// Sets the stub of Collection`1.RemoveItem(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RemoveItemInt32;
        /// <summary>
        /// Sets the stub of Collection`1.SetItem(Int32 index, T item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::VallaVan.Tool> SetItemInt32Tool;
        
        /// <summary>
        /// Defaults to false, so a hook with no delegate is routed to the instance behavior rather
        /// than the base implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until a test sets it; the InstanceBehavior getter then falls back to the
        /// library's current default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null until a test sets it; the InstanceObserver getter then falls back to the
        /// library's current default.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The parent panel goes straight to the ToolCollection constructor, so the base object
        /// exists before any stub field is read.
        /// </summary>
        public StubToolCollection(global::VallaVan.PanelBase parent)
            : base(parent)
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Consulted only when a hook has no delegate; when true, InsertItem(0, tool) really stores
        /// tool at index 0.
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
        /// Sets the instance behavior of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so a later change to the library default still reaches
                // stubs whose own behavior was never set.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Sets the instance observer of the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved on every read, the same way as InstanceBehavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        protected override void ClearItems()
        {
            // Read through the IStubObservable interface, so it resolves the same way as the
            // public property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer is notified before the delegate or behavior runs, so the call is
            // recorded even if that handler throws.
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Tool>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.ClearItems));
            // An assigned delegate replaces the hook entirely: base.ClearItems is not called and
            // CallBase is ignored.
            if (this.ClearItems01 != null)
            {
                this.ClearItems01();
                return;
            }
            // Returning here leaves the items unchanged; the outcome depends on the behavior,
            // which receives the name "ClearItems".
            if ((this.___callBase == false))
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolCollection>(this, "ClearItems");
                return;
            }
            // Reached only when no delegate is assigned and CallBase is true.
            base.ClearItems();
        }
        
        private void InitializeStub()
        {
        }
        
        protected override void InsertItem(int index, global::VallaVan.Tool item)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Tool>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Tool>(base.InsertItem), index, item);
            // The delegate receives the same index and item. Count changes only if the delegate
            // itself modifies the collection.
            if (this.InsertItemInt32Tool != null)
            {
                this.InsertItemInt32Tool(index, item);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolCollection>(this, "InsertItem");
                return;
            }
            base.InsertItem(index, item);
        }
        
        protected override void RemoveItem(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The index is the only argument passed to the observer.
            if (observer != null)
                observer.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Tool>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(base.RemoveItem), index);
            if (this.RemoveItemInt32 != null)
            {
                this.RemoveItemInt32(index);
                return;
            }
            if ((this.___callBase == false))
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolCollection>(this, "RemoveItem");
                return;
            }
            base.RemoveItem(index);
        }
        
        protected override void SetItem(int index, global::VallaVan.Tool item)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // This is the hook behind the indexer setter, so an assignment such as collection[2] =
            // tool arrives here with index 2.
            if (observer != null)
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.Tool>), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Tool>(base.SetItem), index, item);
            if (this.SetItemInt32Tool != null)
            {
                this.SetItemInt32Tool(index, item);
                return;
            }
            // With no delegate and CallBase false, an indexer assignment leaves the existing
            // element in place.
            if ((this.___callBase == false))
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolCollection>(this, "SetItem");
                return;
            }
            // Replaces the element stored at index in the underlying list.
            base.SetItem(index, item);
        }
    }
}

/*
 * Subclass of MenuItemCollection that lets a test replace the four protected mutation hooks
 * (ClearItems, InsertItem, RemoveItem and SetItem) with delegates assigned to public fields. Each
 * override runs the same sequence. First it reports the call to the instance observer, if there is
 * one, passing a delegate to the base method and the arguments. It then runs the matching delegate
 * field if that field is set, otherwise the base method if CallBase is true, otherwise hands the
 * call to InstanceBehavior.VoidResult. So with no delegate and CallBase left false, the base hooks
 * are never reached.
 */
namespace VallaVan.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Text;


    /// <summary>Stub type for VallaVan.MenuItemCollection</summary>
    /// <remarks>
    /// Name|VallaVan.MenuItemCollection
    /// AssemblyIdentity|VallaVan, Version=8.0.0.0, Culture=neutral, PublicKeyToken=f46195d3c58b4e6e
    /// IsSealed|False
    /// IsAbstract|False
    /// ConstructorWithParametersCount|1
    /// ImplementedInterfaceNames|System.Collections.Generic.IReadOnlyList&lt;VallaVan.BaseMenuItem&gt;, System.Collections.Generic.IReadOnlyCollection&lt;VallaVan.BaseMenuItem&gt;, System.Collections.Generic.IEnumerable&lt;VallaVan.BaseMenuItem&gt;, System.Collections.IEnumerable, System.Collections.Generic.IList&lt;VallaVan.BaseMenuItem&gt;, System.Collections.Generic.ICollection&lt;VallaVan.BaseMenuItem&gt;, System.Collections.IList, System.Collections.ICollection, System.Collections.Specialized.INotifyCollectionChanged, System.ComponentModel.INotifyPropertyChanged
    /// InheritedGeneralOverridableMembersWithOneOrMoreParameters|System.Collections.ObjectModel.Collection&lt;VallaVan.BaseMenuItem&gt;.ClearItems, System.Collections.ObjectModel.Collection&lt;VallaVan.BaseMenuItem&gt;.InsertItem, System.Collections.ObjectModel.Collection&lt;VallaVan.BaseMenuItem&gt;.RemoveItem, System.Collections.ObjectModel.Collection&lt;VallaVan.BaseMenuItem&gt;.SetItem
    /// </remarks>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MenuItemCollection")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.MenuItemCollection))]
    public class StubMenuItemCollection : global::VallaVan.MenuItemCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuItemCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Initializes a allocated instance without invoking the constructor</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Behavior of the stub</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the behavior of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior { get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior ); } set { ___instanceBehavior = value; }  }

        /// <summary>Observer of the stub methods</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets the observer of the stub</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver { get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver ); } set { ___instanceObserver = value; }  }

        /// <summary>Call base method by default</summary>
        private bool ___callBase;

        /// <summary>Gets or sets whether the partial stub calls into the base class or not.</summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }
        /// <summary>Sets the stub of Collection+Implementation`1.ClearItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        /// <summary>Sets the stub of Collection+Implementation`1.ClearItems()</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        protected override void ClearItems()
        {
            // The observer is read through the IStubObservable interface, so it goes through the
            // InstanceObserver getter and StubObservers.GetValueOrCurrent rather than the raw
            // private field.
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // The emitter is bound to base.ClearItems, not to this override, so invoking it
                // runs the base implementation non-virtually instead of re-entering the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___observation_emitter = base.ClearItems;
                // The reported type is Collection<BaseMenuItem> even though the emitter targets
                // the nearest base override. Observation comes before dispatch, so the call is
                // recorded even if the delegate or base method then throws.
                ___observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.BaseMenuItem>), ___observation_emitter);
            }
            // Copying the field to a local keeps the null check and the call on the same delegate,
            // even if another thread reassigns ClearItems01 in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = ClearItems01;
            // A set delegate takes priority over CallBase. With ClearItems01 set and CallBase
            // true, only the delegate runs and base.ClearItems is skipped.
            if (stub != null)
            {
                stub();
            }
            else if (___callBase)
            {
                // Reached only when ClearItems01 is null and CallBase is true.
                base.ClearItems();
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItemCollection>(this, "ClearItems");
            }
        }

        /// <summary>Sets the stub of Collection+Implementation`1.InsertItem(Int32 index, T item)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, global::VallaVan.BaseMenuItem> InsertItemInt32BaseMenuItem;
        /// <summary>Sets the stub of Collection+Implementation`1.InsertItem(Int32 index, T item)</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        protected override void InsertItem(int index, global::VallaVan.BaseMenuItem item)
        {
            // Same observer lookup as in ClearItems, through the interface getter.
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to the base InsertItem, so replaying it performs the base insertion with
                // the recorded arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, global::VallaVan.BaseMenuItem> ___observation_emitter = base.InsertItem;
                // The index and item are passed in call order, so the observer sees exactly the
                // values the caller supplied.
                ___observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.BaseMenuItem>), ___observation_emitter, index, item);
            }
            // A local copy, for the same reason as in ClearItems.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, global::VallaVan.BaseMenuItem> stub = InsertItemInt32BaseMenuItem;
            if (stub != null)
            {
                // No range or null check happens in this override, so an index of -1, or a null
                // item, reaches the delegate unchanged.
                stub(index, item);
            }
            else if (___callBase)
            {
                // Here the base MenuItemCollection.InsertItem runs, with any checks or
                // notifications it performs.
                base.InsertItem(index, item);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItemCollection>(this, "InsertItem");
            }
        }

        /// <summary>Sets the stub of Collection+Implementation`1.RemoveItem(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RemoveItemInt32;
        /// <summary>Sets the stub of Collection+Implementation`1.RemoveItem(Int32 index)</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        protected override void RemoveItem(int index)
        {
            // Same observer lookup, through the interface getter.
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to the base RemoveItem, so replaying it removes for real.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ___observation_emitter = base.RemoveItem;
                // Only the index is recorded, because the item being removed is never read by this
                // override.
                ___observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.BaseMenuItem>), ___observation_emitter, index);
            }
            // A local copy guards the null check against reassignment.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> stub = RemoveItemInt32;
            if (stub != null)
            {
                // The delegate gets just the index; it can't see which item sits there without
                // reading the collection itself.
                stub(index);
            }
            else if (___callBase)
            {
                // Runs the base removal only when no delegate is set and CallBase is true.
                base.RemoveItem(index);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItemCollection>(this, "RemoveItem");
            }
        }

        /// <summary>Sets the stub of Collection+Implementation`1.SetItem(Int32 index, BaseMenuItem item)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, global::VallaVan.BaseMenuItem> SetItemInt32BaseMenuItem;
        /// <summary>Sets the stub of Collection+Implementation`1.SetItem(Int32 index, BaseMenuItem item)</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        protected override void SetItem(int index, global::VallaVan.BaseMenuItem item)
        {
            // Same observer lookup, through the interface getter.
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (___observer != null)
            {
                // Bound to the base SetItem, so replaying it replaces the element for real.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, global::VallaVan.BaseMenuItem> ___observation_emitter = base.SetItem;
                // The observer receives the index and the new item, but not the item being
                // replaced.
                ___observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.BaseMenuItem>), ___observation_emitter, index, item);
            }
            // A local copy guards the null check against reassignment.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, global::VallaVan.BaseMenuItem> stub = SetItemInt32BaseMenuItem;
            if (stub != null)
            {
                // The delegate sees the replacement item only. For example, setting index 2 passes
                // (2, newItem), and the previous element at 2 isn't provided.
                stub(index, item);
            }
            else if (___callBase)
            {
                // Runs the base replacement only when no delegate is set and CallBase is true.
                base.SetItem(index, item);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubMenuItemCollection>(this, "SetItem");
            }
        }

        /// <summary>Initializes a new instance</summary>
        /// <param name="parent">Menu</param>
        public StubMenuItemCollection(global::VallaVan.Menu parent)
        : base(parent)
        {
            // InitializeStub has an empty body, so construction does nothing beyond the base
            // constructor. All delegate fields start null and CallBase starts false, which sends
            // every hook to InstanceBehavior until a test assigns a delegate or sets CallBase.
            InitializeStub();
        }
    }
}

/*
 * Serves as a test double for ControlBaseCollection in which each of the four mutation hooks
 * (insert, clear, remove, set) can be replaced per instance. Every override follows the same
 * order: it reports the call to the instance observer if one resolves, then runs the matching
 * public delegate field if assigned, else the real base method when CallBase is true, else hands
 * the method name to the instance behavior's VoidResult. The observer and behavior properties
 * share one rule: a null backing field falls back to the ambient value from StubObservers or
 * StubBehaviors.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Web;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
        /// <summary>
        /// Stub type of VallaVan.ControlBaseCollection
        /// </summary>
        [StubClass(typeof(VallaVan.ControlBaseCollection))]
        [DebuggerDisplay("Stub of ControlBaseCollection")]
        [DebuggerNonUserCode]
        public class StubControlBaseCollection : VallaVan.ControlBaseCollection, IStub<VallaVan.ControlBaseCollection>, IStub, IStubObservable, IPartialStub
        {
            /// <summary>Sets the stub of Collection`1.ClearItems()</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
            /// <summary>Sets the stub of Collection`1.InsertItem(Int32 index, T item)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.ControlBase> InsertItemInt32ControlBase;
            /// <summary>Sets the stub of Collection`1.RemoveItem(Int32 index)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
            /// <summary>Sets the stub of Collection`1.SetItem(Int32 index, T item)</summary>
            public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.ControlBase> SetItemInt32ControlBase;
            /// <summary>
            /// Starts false, so a hook with no delegate assigned goes to InstanceBehavior rather
            /// than the real collection logic until CallBase is set.
            /// </summary>
            private bool ___callBase = false;
            /// <summary>
            /// Backing field for InstanceObserver; while null, the getter returns the ambient
            /// observer from StubObservers instead.
            /// </summary>
            private IStubObserver ___instanceObserver;
            /// <summary>
            /// Backing field for InstanceBehavior; while null, the getter returns the ambient
            /// behavior from StubBehaviors.
            /// </summary>
            private IStubBehavior ___instanceBehavior;
            /// <summary>Initializes a new instance of the VallaVan.Fakes.StubControlBaseCollection class.</summary>
            /// <param name="parent">Type: VallaVan.ControlBase</param>
            public StubControlBaseCollection(VallaVan.ControlBase parent)
                : base(parent)
            {
            // InitializeStub has an empty body, so construction amounts to the base constructor
            // receiving parent.
            this.InitializeStub();}
            private void InitializeStub()
            {
            }
            /// <summary>Sets the stub of BaseCollection`1.InsertItem(Int32 index, T item)</summary>
            /// <param name="index">Type: System.Int32</param>
            /// <param name="item">Type: VallaVan.ControlBase</param>
            protected override void InsertItem(int index, VallaVan.ControlBase item)
            {
                // Read through the interface property so that a null field still resolves to the
                // ambient observer; the observer is notified before any branch, so it sees the
                // call even when a delegate or the base method handles it.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    // The method group identifies which hook was entered; index and item are boxed
                    // for the observer's object arguments.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.ControlBase> action = this.InsertItem;
                    instanceObserver.Enter(typeof(VallaVan.BaseCollection<VallaVan.ControlBase>), action, (object)index, (object)item);
                }
                // An assigned InsertItemInt32ControlBase wins over CallBase: the delegate runs and
                // base.InsertItem is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.ControlBase> inB = this.InsertItemInt32ControlBase;
                if ((object)inB != null)
                {
                    inB(index, item);
                    return;
                }
                // Reached only with no delegate assigned; otherwise the name "InsertItem" is
                // passed to InstanceBehavior.VoidResult, which decides what happens.
                if ((bool)this.___callBase)
                {
                    base.InsertItem(index, item);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubControlBaseCollection>(this, "InsertItem");
            }
            /// <summary>Sets the stub of VallaVan.ControlBaseCollection.ClearItems()</summary>
            protected override void ClearItems()
            {
                // Notified before the delegate or base runs, with no arguments since ClearItems
                // takes none.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.ClearItems;
                    instanceObserver.Enter(typeof(VallaVan.BaseCollection<VallaVan.ControlBase>), action);
                }
                // ClearItems01 takes precedence; when it is set, base.ClearItems does not run.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inB = this.ClearItems01;
                if ((object)inB != null)
                {
                    inB();
                    return;
                }
                // Without a delegate, CallBase picks the real clear over the behavior's
                // VoidResult.
                if ((bool)this.___callBase)
                {
                    base.ClearItems();
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubControlBaseCollection>(this, "ClearItems");
            }
            /// <summary>Sets the stub of BaseCollection`1.RemoveItem(Int32 index)</summary>
            /// <param name="index">Type: System.Int32</param>
            protected override void RemoveItem(int index)
            {
                // Same notify-first order as the other hooks, passing the boxed index.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> action = this.RemoveItem;
                    instanceObserver.Enter(typeof(VallaVan.BaseCollection<VallaVan.ControlBase>), action, (object)index);
                }
                // Collection<T>.RemoveAt routes through RemoveItem, so with RemoveItemInt32
                // assigned, RemoveAt(2) invokes the delegate with 2 and base.RemoveItem is
                // skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inB = this.RemoveItemInt32;
                if ((object)inB != null)
                {
                    inB(index);
                    return;
                }
                // With no delegate, CallBase true runs the real removal; false defers to
                // VoidResult with "RemoveItem".
                if ((bool)this.___callBase)
                {
                    base.RemoveItem(index);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubControlBaseCollection>(this, "RemoveItem");
            }
            /// <summary>Sets the stub of Collection`1.SetItem(Int32 index, T item)</summary>
            /// <param name="index">Type: System.Int32</param>
            /// <param name="item">Type: VallaVan.ControlBase</param>
            protected override void SetItem(int index, VallaVan.ControlBase item)
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((object)instanceObserver != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.ControlBase> action = this.SetItem;
                    instanceObserver.Enter(typeof(Collection<VallaVan.ControlBase>), action, (object)index, (object)item);
                }
                // The Collection<T> indexer setter routes through SetItem, so with this delegate
                // assigned, this[0] = x invokes it with 0 and x and base.SetItem is skipped.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.ControlBase> inB = this.SetItemInt32ControlBase;
                if ((object)inB != null)
                {
                    inB(index, item);
                    return;
                }
                // Without a delegate, CallBase chooses between the real replacement and the
                // behavior's VoidResult.
                if ((bool)this.___callBase)
                {
                    base.SetItem(index, item);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<VallaVan.Fakes.StubControlBaseCollection>(this, "SetItem");
            }
            /// <summary>
            /// Assigning null restores the fallback to the ambient observer.
            /// </summary>
            public IStubObserver InstanceObserver
            { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
            /// <summary>
            /// Assigning null restores the fallback to the ambient behavior.
            /// </summary>
            public IStubBehavior InstanceBehavior
            { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
            /// <summary>
            /// One flag governs the fallback of all four overrides at once.
            /// </summary>
            public bool CallBase
            { get { return ___callBase; } set { ___callBase = value; } }
        }
}

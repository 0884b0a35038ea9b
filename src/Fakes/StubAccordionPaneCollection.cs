/*
 * Stands in for VallaVan.AccordionPaneCollection in Microsoft Fakes tests by overriding the four
 * protected collection hooks ClearItems, InsertItem, RemoveItem and SetItem. Each override runs
 * the same chain. It reports the call to the instance observer if there is one, then runs the
 * matching public delegate field if a test assigned it. Otherwise it calls the real base method
 * when CallBase is true, and if not, hands the call to InstanceBehavior.VoidResult. The delegate
 * fields, CallBase, InstanceBehavior and InstanceObserver are all read at call time, so a test can
 * change them between calls.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Collections.ObjectModel;


namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.AccordionPaneCollection</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of AccordionPaneCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [StubClass(typeof(global::VallaVan.AccordionPaneCollection))]
    public class StubAccordionPaneCollection : global::VallaVan.AccordionPaneCollection, IStub<global::VallaVan.AccordionPaneCollection>, IStub, IStubObservable, IPartialStub
    {
        #region Constructors

        /// <summary>
        /// Starts false, so a hook with no delegate assigned goes to InstanceBehavior rather than
        /// to the real collection logic until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Initializes a new instance of type AccordionPaneCollection</summary>
        public StubAccordionPaneCollection(global::VallaVan.Accordion parent)
            : base(parent)
        {
            // The base constructor runs with the parent first. InitializeStub has an empty body,
            // so the stub starts with every delegate field null.
            InitializeStub();
        }
        #endregion

        #region Stub implementation
        /// <summary>Sets the stub of BaseCollection.ClearItems()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        /// <summary>Sets the stub of Collection.InsertItem(Int32 index, AccordionPane item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::VallaVan.AccordionPane> InsertItemInt32AccordionPane;
        /// <summary>Sets the stub of Collection.RemoveItem(Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> RemoveItemInt32;
        /// <summary>Sets the stub of Collection.SetItem(Int32 index, AccordionPane item)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::VallaVan.AccordionPane> SetItemInt32AccordionPane;
        /// <summary>
        /// The delegate field takes priority over CallBase. A test that sets CallBase to true and
        /// ClearItems01 to an empty action leaves the items in place when the collection is
        /// cleared, because base.ClearItems is never reached.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        /// <summary>Sets the stub of BaseCollection.ClearItems()</summary>
        protected override void ClearItems()
        {
            var call = ((IStubObservable)this).InstanceObserver;
            // The observer is told of the call before any stub behavior runs, so the call is
            // recorded even if the delegate or the fallback throws afterward.
            if (call != null)
            {
                // The method group becomes a delegate that identifies this hook to the observer.
                // It is only created when an observer exists.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action method = this.ClearItems;
                call.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.AccordionPane>), method);
            }
            // Copying the field into a local means that clearing the field from another thread
            // between the null check and the call cannot cause a null invocation.
            var func = ClearItems01;
            if (func != null)
            {
                func();
                return;
            }
            // Reached only when no delegate is assigned. If CallBase is also false, the call falls
            // to InstanceBehavior.VoidResult, which is given the hook's name as a string.
            if (___callBase)
            {
                base.ClearItems();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubAccordionPaneCollection>(this, "ClearItems");
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        private void InitializeStub()
        {
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        /// <summary>Sets the stub of Collection.InsertItem(Int32 index, AccordionPane item)</summary>
        protected override void InsertItem(global::System.Int32 index, global::VallaVan.AccordionPane item)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::VallaVan.AccordionPane> method = this.InsertItem;
                // Index and item go to the observer exactly as received, before the base insert or
                // any delegate sees them.
                call.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.AccordionPane>), method, index, item);
            }
            var func = InsertItemInt32AccordionPane;
            if (func != null)
            {
                // The delegate replaces the base insert entirely, so nothing is added unless the
                // delegate itself changes the collection.
                func(index, item);
                return;
            }
            if (___callBase)
            {
                base.InsertItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubAccordionPaneCollection>(this, "InsertItem");
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        /// <summary>Sets the stub of Collection.RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(global::System.Int32 index)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> method = this.RemoveItem;
                call.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.AccordionPane>), method, index);
            }
            var func = RemoveItemInt32;
            if (func != null)
            {
                // As with insert, an assigned delegate means base.RemoveItem does not run and the
                // item stays in the collection.
                func(index);
                return;
            }
            if (___callBase)
            {
                base.RemoveItem(index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubAccordionPaneCollection>(this, "RemoveItem");
        }
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        /// <summary>Sets the stub of Collection.SetItem(Int32 index, AccordionPane item)</summary>
        protected override void SetItem(global::System.Int32 index, global::VallaVan.AccordionPane item)
        {
            var call = ((IStubObservable)this).InstanceObserver;
            if (call != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32, global::VallaVan.AccordionPane> method = this.SetItem;
                // Unlike the other three hooks, this one names Collection<AccordionPane> rather
                // than BaseCollection<AccordionPane> as the declaring type given to the observer.
                call.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.AccordionPane>), method, index, item);
            }
            var func = SetItemInt32AccordionPane;
            if (func != null)
            {
                func(index, item);
                return;
            }
            if (___callBase)
            {
                base.SetItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubAccordionPaneCollection>(this, "SetItem");
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is not returned as is. It goes through
                // StubBehaviors.GetValueOrCurrent on every read, so the behavior used for
                // unstubbed hooks is settled at call time.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Every hook reads this getter first, so a null field defers to
                // StubObservers.GetValueOrCurrent on each call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
        #endregion
    }
}

using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.OptionItemCollection 
    /// </summary>
    [StubClass(typeof(VallaVan.OptionItemCollection))]
    [System.Diagnostics.DebuggerDisplay("Stub of OptionItemCollection")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubOptionItemCollection : VallaVan.OptionItemCollection, IStub<VallaVan.OptionItemCollection>, IStub, IStubObservable, IPartialStub
    {
        #region Stub Constructor
        
        /// <summary>
        /// Initializes a new instance of the type
        /// </summary>
        public StubOptionItemCollection()
        {
            InitializeStub();
        }
        #endregion
        
        #region Private/constructor Members
        
        /// <summary>
        /// Defaults to false, so with no delegate assigned all four overrides go to the instance
        /// behavior and leave the underlying list untouched.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Sets the stub of 
        /// Collection&lt;OptionItem&gt;.ClearItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
        
        /// <summary>
        /// Sets the stub of 
        /// Collection&lt;OptionItem&gt;.InsertItem(Int32 index, OptionItem item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.OptionItem> InsertItemInt32OptionItem;

        /// <summary>
        /// Sets the stub of 
        /// Collection&lt;OptionItem&gt;.RemoveItem(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>
        /// Sets the stub of 
        /// Collection&lt;OptionItem&gt;.SetItem(Int32 index, OptionItem item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.OptionItem> SetItemInt32OptionItem;
        
        /// <summary>
        /// Empty, so every replacement delegate starts null until a test assigns it.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Removes all elements from the &lt;see cref="T:System.Collections.ObjectModel.Collection`1" /&gt;.
        /// </summary>
        protected override void ClearItems()
        {
            // The observer is notified before the delegate or CallBase is checked, so a call is
            // recorded even when a delegate replaces it.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action shimAction1;
            if (instanceObserver != null)
            {
                    // Bound through base, so invoking this delegate runs
                    // Collection<OptionItem>.ClearItems without re-entering this override.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ob = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.ClearItems);
                    instanceObserver.Enter(typeof(System.Collections.ObjectModel.Collection<VallaVan.OptionItem>), ob);
            }
            // Copied to a local so the field cannot be reset between the null check and the call.
            shimAction1 = ClearItems01;
            // An assigned delegate takes precedence over CallBase, and with both set the base
            // method never runs.
            if (shimAction1 != null)
            {
                shimAction1();
                return;
            }
            // Reached only when no delegate is assigned. Otherwise the call goes to the instance
            // behavior under the name "ClearItems".
            if (___callBase) {
                base.ClearItems();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubOptionItemCollection>(this, "ClearItems");
        }
        
        /// <summary>
        /// Inserts an item into the &lt;see cref="T:System.Collections.ObjectModel.Collection`1" /&gt; at the specified position.
        /// </summary>
        protected override void InsertItem(int index, VallaVan.OptionItem item)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.OptionItem> shimAction1;
            if (instanceObserver != null)
            {
                    // The base-bound delegate lets an observer run the real insert without looping
                    // back into this override.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.OptionItem> ob = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.OptionItem>(base.InsertItem);
                    instanceObserver.Enter(typeof(System.Collections.ObjectModel.Collection<VallaVan.OptionItem>), ob, index, item);
            }
            // Add and Insert on Collection<T> both end here, so an assigned delegate decides
            // whether the item is stored at all.
            shimAction1 = InsertItemInt32OptionItem;
            if (shimAction1 != null)
            {
                shimAction1(index, item);
                return;
            }
            // Without CallBase, an insert is handed to the instance behavior and this method adds
            // nothing to the list.
            if (___callBase) {
                base.InsertItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubOptionItemCollection>(this, "InsertItem");
        }

        #region IStub
        
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// The instance behavior is used when any instance methods are invoked. 
        /// If not set, the behavior will fallback to the behavior of the type.
        /// Note that setting an instance behavior is always optional and only required for advanced testing scenarios.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        #endregion

        #region IStubObservable

        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// The instance observer is used when any instance methods are invoked.
        /// If not set, the observer will fallback to the observer for the type.
        /// Note that setting an instance observer is always optional and only required for advanced testing scenarios.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        #endregion
        
        /// <summary>
        /// Removes the element at the specified index of the &lt;see cref="T:System.Collections.ObjectModel.Collection`1" /&gt;.
        /// </summary>
        protected override void RemoveItem(int index)
        {
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> shimAction1;
            if (instanceObserver != null)
            {
                    // The observer gets the index only, not the item about to be removed.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ob = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(base.RemoveItem);
                    instanceObserver.Enter(typeof(System.Collections.ObjectModel.Collection<VallaVan.OptionItem>), ob, index);
            }
            // Remove and RemoveAt on Collection<T> both reach this method with a resolved index.
            shimAction1 = RemoveItemInt32;
            if (shimAction1 != null)
            {
                shimAction1(index);
                return;
            }
            if (___callBase) {
                base.RemoveItem(index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubOptionItemCollection>(this, "RemoveItem");
        }
        
        /// <summary>
        /// Replaces the element at the specified index.
        /// </summary>
        protected override void SetItem(int index, VallaVan.OptionItem item)
        {
            // The indexer setter on Collection<T> routes here, so assignments by index follow the
            // same delegate, CallBase, behavior order.
            IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.OptionItem> shimAction1;
            if (instanceObserver != null)
            {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.OptionItem> ob = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, VallaVan.OptionItem>(base.SetItem);
                    instanceObserver.Enter(typeof(System.Collections.ObjectModel.Collection<VallaVan.OptionItem>), ob, index, item);
            }
            shimAction1 = SetItemInt32OptionItem;
            if (shimAction1 != null)
            {
                shimAction1(index, item);
                return;
            }
            if (___callBase) {
                base.SetItem(index, item);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubOptionItemCollection>(this, "SetItem");
        }
        #endregion
        
        #region Stub Implementation
        
        /// <summary>
        /// Gets or sets a value indicating whether the stub should call the base type implementation when a method is invoked
        /// </summary>
        public bool CallBase
        {
            // Read by the overrides only after the replacement delegate is found null.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        #endregion
    }
}

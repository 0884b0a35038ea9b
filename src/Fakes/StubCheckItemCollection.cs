/*
 * Supplies a test double of CheckItemCollection that intercepts the four protected
 * Collection<CheckItem> hooks: ClearItems, InsertItem, RemoveItem and SetItem. Each override
 * follows the same order. First it reports the call to the instance observer, if there is one. It
 * then runs the matching public delegate field if a test assigned it, or else runs the base method
 * when CallBase is true, or else hands the call to the instance behavior. Because the public Add,
 * Insert, Remove, Clear and indexer setter of Collection<T> go through these hooks, a test can
 * watch or replace how items reach the list.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>Stub type of VallaVan.CheckItemCollection</summary>
    [StubClass(typeof(global::VallaVan.CheckItemCollection))]
    [DebuggerDisplay("Stub of CheckItemCollection")]
    [DebuggerNonUserCode]
    public class StubCheckItemCollection : global::VallaVan.CheckItemCollection, IStub<global::VallaVan.CheckItemCollection>, IPartialStub {
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replacement for ClearItems. When it is set, it runs instead of the base method and
        /// CallBase is ignored.
        /// </summary>
        public FakesDelegates.Action ClearItems01;
        
        /// <summary>
        /// Replacement for InsertItem, called with the index and the item. For example, Add(item)
        /// on an empty stub reaches InsertItem(0, item), so a hook set here receives (0, item), and
        /// the item is not stored unless the hook stores it.
        /// </summary>
        public FakesDelegates.Action<int, global::VallaVan.CheckItem> InsertItemInt32CheckItem;
        
        /// <summary>
        /// Replacement for RemoveItem. It receives only the index.
        /// </summary>
        public FakesDelegates.Action<int> RemoveItemInt32;
        
        /// <summary>
        /// Replacement for SetItem. It receives the index and the new item.
        /// </summary>
        public FakesDelegates.Action<int, global::VallaVan.CheckItem> SetItemInt32CheckItem;
        
        public StubCheckItemCollection() {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override void ClearItems() {
            // The observer is told of the call before any handler runs, so it sees the call
            // whichever path handles it. The delegate passed to it wraps the base method, and the
            // type named is Collection<CheckItem>, which declares that method.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action enterDelegate = new FakesDelegates.Action(base.ClearItems);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.CheckItem>), enterDelegate);
            }
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            FakesDelegates.Action hookedDelegate = this.ClearItems01;
            if ((hookedDelegate != null)) {
                hookedDelegate();
                return;
			}
            // With no hook set, CallBase chooses between the real Collection behavior and the
            // instance behavior. The instance behavior is given the stub and the method name.
            if (this.___callBase) {
                base.ClearItems();
                return;
			}
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckItemCollection>(this, "ClearItems");
        }
        
        private void InitializeStub() {
        }
        
        protected override void InsertItem(int index, global::VallaVan.CheckItem item) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::VallaVan.CheckItem> enterDelegate = new FakesDelegates.Action<int, global::VallaVan.CheckItem>(base.InsertItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.CheckItem>), enterDelegate, index, item);
            }
            // Same order as ClearItems: a hook takes precedence over CallBase, and CallBase takes
            // precedence over the instance behavior.
            FakesDelegates.Action<int, global::VallaVan.CheckItem> hookedDelegate = this.InsertItemInt32CheckItem;
            if ((hookedDelegate != null)) {
                hookedDelegate(index, item);
                return;
			}
            if (this.___callBase) {
                base.InsertItem(index, item);
                return;
			}
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckItemCollection>(this, "InsertItem");
        }
        
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        protected override void RemoveItem(int index) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int> enterDelegate = new FakesDelegates.Action<int>(base.RemoveItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.CheckItem>), enterDelegate, index);
            }
            // With no hook set and CallBase false, the index is not checked against Count here.
            // Only the base method validates it.
            FakesDelegates.Action<int> hookedDelegate = this.RemoveItemInt32;
            if ((hookedDelegate != null)) {
                hookedDelegate(index);
                return;
			}
            if (this.___callBase) {
                base.RemoveItem(index);
                return;
			}
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckItemCollection>(this, "RemoveItem");
        }
        
        protected override void SetItem(int index, global::VallaVan.CheckItem item) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<int, global::VallaVan.CheckItem> enterDelegate = new FakesDelegates.Action<int, global::VallaVan.CheckItem>(base.SetItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.CheckItem>), enterDelegate, index, item);
            }
            FakesDelegates.Action<int, global::VallaVan.CheckItem> hookedDelegate = this.SetItemInt32CheckItem;
            if ((hookedDelegate != null)) {
                hookedDelegate(index, item);
                return;
			}
            // Only this branch writes the item into the underlying list through Collection<T>. The
            // hook and the behavior paths leave the stored item as it was unless they change it
            // themselves.
            if (this.___callBase) {
                base.SetItem(index, item);
                return;
			}
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCheckItemCollection>(this, "SetItem");
        }
    }
}

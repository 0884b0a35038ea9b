/*
 * Provides a stub of the tree node collection that lets tests intercept the protected hooks for
 * clearing, inserting, removing and replacing items. Each hook runs the same sequence. First the
 * observer, if any, is told of the call and given a delegate bound to the base implementation.
 * Then a test-supplied delegate handles the call if one is set; otherwise the base hook runs when
 * CallBase is true; otherwise the instance behavior's VoidResult is used. When none of these paths
 * reaches the base hook, the underlying list is left unchanged by the stub, because only the base
 * hooks store or drop items.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.ObjectModel;
using System.Web;
using VallaVan;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.TreeNodeCollection</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.TreeNodeCollection))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TreeNodeCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubTreeNodeCollection : global::VallaVan.TreeNodeCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.TreeNodeCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubbed .ctor
#pragma warning disable 1591

        /// <summary>Stub constructor for VallaVan.TreeNodeCollection</summary>
        public StubTreeNodeCollection(global::VallaVan.Tree tree, global::VallaVan.TreeNode parentNode)
            : base(tree, parentNode)
        {
            // The tree and parent node go unchanged to the base constructor before stub setup
            // runs.
            this.InitializeStub();
        }

#pragma warning restore 1591
        #endregion

        #region CallBase property
#pragma warning disable 1591

        /// <summary>
        /// When set, every hook without its own delegate falls through to the real base collection
        /// logic.
        /// </summary>
        private bool ___callBase;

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

#pragma warning restore 1591
        #endregion

        #region ClearItems()

        /// <summary>Sets the stub of Void ClearItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;

        /// <summary>Stub method for Void ClearItems()</summary>
        protected override void ClearItems()
        {
            // The observer is read through IStubObservable, so an instance with no observer of its
            // own still gets the runtime's current one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((global::System.Object)(observer) != null)
            {
                // Bound to base.ClearItems, so an observer that invokes this delegate runs the
                // real clearing logic rather than re-entering this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enter_Delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(base.ClearItems);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.TreeNode>), enter_Delegate);
            }

            // A ClearItems01 delegate takes over completely; neither the base hook nor the
            // behavior runs after it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaveAsDelegate = this.ClearItems01;
            if ((object)behaveAsDelegate != null)
            {
                behaveAsDelegate();
                return;
            }

            // Without a delegate, only a true CallBase lets the base clear the items.
            if (this.___callBase)
            {
                base.ClearItems();
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTreeNodeCollection>(this, @"ClearItems");
        }
        #endregion

        #region SetStubsBehavior
        #pragma warning disable 1591

        /// <summary>
        /// Called from the constructor after the base constructor has run with the tree and parent
        /// node.
        /// </summary>
        private void InitializeStub()
        {
        }

#pragma warning restore 1591
        #endregion

        #region InsertItem(Int32, VallaVan.TreeNode)

        /// <summary>Sets the stub of Void InsertItem(Int32 index, TreeNode item)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.TreeNode> InsertItemInt32TreeNode;

        /// <summary>Stub method for Void InsertItem(Int32 index, TreeNode item)</summary>
        protected override void InsertItem(int index, global::VallaVan.TreeNode item)
        {
            // InsertItem checks the observer first, just as the other three hooks do.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((global::System.Object)(observer) != null)
            {
                // The delegate targets base.InsertItem, so the observer can perform the real
                // insertion at the given index.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.TreeNode> enter_Delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.TreeNode>(base.InsertItem);
                // Index and item are forwarded so the observer records the exact insertion
                // requested.
                observer.Enter(typeof(global::VallaVan.TreeNodeCollection), enter_Delegate, index, item);
            }

            // A delegate set in InsertItemInt32TreeNode receives the index and node and decides
            // what happens, including whether anything is stored.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.TreeNode> behaveAsDelegate = this.InsertItemInt32TreeNode;
            if ((object)behaveAsDelegate != null)
            {
                behaveAsDelegate(index, item);
                return;
            }

            // Example: with CallBase true and no delegate, inserting node n at index 0 reaches
            // base.InsertItem and n ends up first in the collection.
            if (this.___callBase)
            {
                base.InsertItem(index, item);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTreeNodeCollection>(this, @"InsertItem");
        }
        #endregion

        #region InstanceBehavior property
#pragma warning disable 1591

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves an unset behavior field to the runtime's current behavior, which the
                // hooks fall back to through VoidResult.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

#pragma warning restore 1591
        #endregion

        #region InstanceObserver property
#pragma warning disable 1591

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // An unset observer field falls back to the observer StubObservers reports as
                // current, which every hook checks before dispatching.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

#pragma warning restore 1591
        #endregion

        #region RemoveItem(Int32)

        /// <summary>Sets the stub of Void RemoveItem(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;

        /// <summary>Stub method for Void RemoveItem(Int32 index)</summary>
        protected override void RemoveItem(int index)
        {
            // RemoveItem follows the same order: observer, then delegate, then base, then
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((global::System.Object)(observer) != null)
            {
                // Bound to base.RemoveItem, so the observer can carry out the real removal of the
                // item at index.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enter_Delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(base.RemoveItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.TreeNode>), enter_Delegate, index);
            }

            // RemoveItemInt32 receives only the index; the stub does not look up which node sits
            // there.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> behaveAsDelegate = this.RemoveItemInt32;
            if ((object)behaveAsDelegate != null)
            {
                behaveAsDelegate(index);
                return;
            }

            // Only with CallBase true does the base hook remove the entry at index.
            if (this.___callBase)
            {
                base.RemoveItem(index);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTreeNodeCollection>(this, @"RemoveItem");
        }
        #endregion

        #region SetItem(Int32, VallaVan.TreeNode)

        /// <summary>Sets the stub of Void SetItem(Int32 index, TreeNode item)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.TreeNode> SetItemInt32TreeNode;

        /// <summary>Stub method for Void SetItem(Int32 index, TreeNode item)</summary>
        protected override void SetItem(int index, global::VallaVan.TreeNode item)
        {
            // SetItem replaces an existing entry and uses the same dispatch order as the other
            // hooks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((global::System.Object)(observer) != null)
            {
                // The observer gets a delegate to the real replacement logic, together with the
                // index and the new node.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.TreeNode> enter_Delegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.TreeNode>(base.SetItem);
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.TreeNode>), enter_Delegate, index, item);
            }

            // SetItemInt32TreeNode, when set, handles the replacement without any base call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.TreeNode> behaveAsDelegate = this.SetItemInt32TreeNode;
            if ((object)behaveAsDelegate != null)
            {
                behaveAsDelegate(index, item);
                return;
            }

            // With CallBase true, base.SetItem stores the new node at index in place of the old
            // one.
            if (this.___callBase)
            {
                base.SetItem(index, item);
                return;
            }

            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubTreeNodeCollection>(this, @"SetItem");
        }
        #endregion
    }
}

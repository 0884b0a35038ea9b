/*
 * Lets a test intercept the four protected mutation hooks of GridFilterFieldCollection, which
 * clear, insert, remove and replace Field items, through the Microsoft Fakes stub runtime. Each
 * override first reports the call and its arguments to an instance observer, if one is available.
 * It then takes the first path that applies: the delegate field a test assigned, the inherited
 * implementation when CallBase is true, or the instance behavior's void result for the method
 * name. Only these hooks are replaced, so whether public collection calls reach them depends on
 * the base collection types.
 */
using System;
using System.Drawing.Design;
using System.Security.Permissions;
namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.GridFilterFieldCollection</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.GridFilterFieldCollection))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of GridFilterFieldCollection")]
    public class StubGridFilterFieldCollection : global::VallaVan.GridFilterFieldCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.GridFilterFieldCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        #region Stubs
    
        /// <summary>Sets the stub of BaseCollection.ClearItems()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;
    
        /// <summary>Sets the stub of BaseCollection.InsertItem(Int32 index, T item)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Field> InsertItemInt32Field;
    
        /// <summary>Sets the stub of BaseCollection.RemoveItem(Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;
    
        /// <summary>Sets the stub of BaseCollection.SetItem(Int32 index, T item)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Field> SetItemInt32Field;
        #endregion
    
        #pragma warning disable 414
        /// <summary>Whether to call the base class implementation of instance methods.</summary>
        private bool ___callBase;
        #pragma warning restore 414
    
    
        /// <summary>The instance behavior used when methods in <see cref="IStub"/> are called.</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
    
        /// <summary>The instance observer used when methods in <see cref="IStubObservable"/> are called.</summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the type</summary>
        public StubGridFilterFieldCollection(global::VallaVan.GridColumn parent)
            : base(parent)
        {
            // This runs after the GridFilterFieldCollection(parent) constructor, and its body is
            // empty. If that constructor mutates the collection, the hooks see null delegates and
            // ___callBase false, so the base hook is skipped and only the instance behavior runs.
            this.InitializeStub();
        }
    
        /// <summary>Gets or sets a value indicating whether the base class implementation is called on instance methods.</summary>
        public bool CallBase
        {
            // For each hook whose delegate is null, this flag chooses between the inherited
            // implementation and the instance behavior. When it is false, these hooks do not run
            // the inherited storage logic.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
    
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // This falls back to the runtime's current behavior when no instance value is set. Its
            // VoidResult handles every hook call that has neither a delegate nor CallBase.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
    
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    
        /// <summary>Clears the items.</summary>
        protected override void ClearItems()
        {
            // Observation happens before the delegate or base runs, so a call is recorded even if
            // what follows throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback is bound to this override itself, so an observer that invokes it
                // goes through the same delegate, base or behavior choice again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ClearItems);
                observer.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Field>), callback);
            }
            // When ClearItems01 is assigned it fully replaces clearing, and base.ClearItems is not
            // called even if CallBase is true.
            if (this.ClearItems01 != null)
                this.ClearItems01();
            else
            {
                if (___callBase)
                    base.ClearItems();
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridFilterFieldCollection>(this, "ClearItems");
            }
        }
    
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
    
        /// <summary>Inserts the item.</summary>
        /// <param name="index">The index.</param>
        /// <param name="item">The item.</param>
        protected override void InsertItem(int index, global::VallaVan.Field item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Field> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Field>(this.InsertItem);
                // The index and item are passed in InsertItem's parameter order and reported under
                // BaseCollection<Field> as the declaring type.
                observer.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Field>), callback, index, item);
            }
            // Worked case: InsertItem(0, f) with InsertItemInt32Field null and CallBase true calls
            // base.InsertItem(0, f). With CallBase false, the behavior's VoidResult for
            // "InsertItem" runs and base.InsertItem is not reached.
            if (this.InsertItemInt32Field != null)
                this.InsertItemInt32Field(index, item);
            else
            {
                if (___callBase)
                    base.InsertItem(index, item);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridFilterFieldCollection>(this, "InsertItem");
            }
        }
    
        /// <summary>Removes the item.</summary>
        /// <param name="index">The index.</param>
        protected override void RemoveItem(int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>(this.RemoveItem);
                // Only the index is reported, since RemoveItem takes no item.
                observer.Enter(typeof(global::VallaVan.BaseCollection<global::VallaVan.Field>), callback, index);
            }
            // RemoveItem follows the same precedence as the other hooks: first RemoveItemInt32,
            // then base.RemoveItem when CallBase is set, then the behavior for "RemoveItem".
            if (this.RemoveItemInt32 != null)
                this.RemoveItemInt32(index);
            else
            {
                if (___callBase)
                    base.RemoveItem(index);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridFilterFieldCollection>(this, "RemoveItem");
            }
        }
    
        /// <summary>Sets the item.</summary>
        /// <param name="index">The index.</param>
        /// <param name="item">The item.</param>
        protected override void SetItem(int index, global::VallaVan.Field item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Field> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Field>(this.SetItem);
                // Unlike the other three hooks, this call is reported with Collection<Field> as
                // the declaring type rather than BaseCollection<Field>, so an observer that
                // matches on declaring type must accept both.
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.Field>), callback, index, item);
            }
            // A SetItemInt32Field delegate receives the index and the replacement item and takes
            // the place of base.SetItem entirely.
            if (this.SetItemInt32Field != null)
                this.SetItemInt32Field(index, item);
            else
            {
                if (___callBase)
                    base.SetItem(index, item);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::VallaVan.Fakes.StubGridFilterFieldCollection>(this, "SetItem");
            }
        }
    }
}

/*
 * Stands in for ListenerCollection in tests by overriding the protected Collection<Listener>
 * methods behind Clear, Add, Insert, Remove and indexer writes. Each override runs in a fixed
 * order. It first reports the call and its arguments to the resolved instance observer. It then
 * prefers a test-assigned delegate field, then the base implementation if CallBase is set, and
 * finally the instance behavior. The delegate fields, CallBase and the behavior and observer
 * fields are per instance and start empty, so a fresh stub stores no listeners until a test opts
 * into CallBase or supplies hooks.
 */
using System;
using System.Diagnostics;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.ListenerCollection
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.ListenerCollection))]
    [DebuggerDisplay("Stub of ListenerCollection")]
    [DebuggerNonUserCodeAttribute]
    public class StubListenerCollection : global::VallaVan.ListenerCollection, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.ListenerCollection>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Initializes a new instance of type StubListenerCollection
        /// </summary>
        public StubListenerCollection()
            : base()
        {
            // The empty InitializeStub leaves all hooks unset, so every mutation falls through to
            // the behavior until configured.
            this.InitializeStub();
        }

        /// <summary>
        /// False by default; setting it true lets unhooked mutations update the real list of
        /// listeners.
        /// </summary>
        bool ___callBase;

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
        /// Sets the stub of Collection`1.ClearItems()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearItems01;

        /// <summary>
        /// Sets the stub of Collection`1.ClearItems()
        /// </summary>
        protected override void ClearItems()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            // The observer comes through the IStubObservable interface, which lands on the
            // InstanceObserver getter and its fallback to the current observer.
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Wrapping base.ClearItems in a delegate lets the observer identify the base
                // method without invoking it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___action0 = base.ClearItems;
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.Listener>), ___action0);
            }

            // A local copy guards against the field being set to null between the check and the
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = this.ClearItems01;
            if (hook != null)
            {
                // Once a hook runs, neither the base clear nor the behavior runs, whatever
                // CallBase holds.
                hook();
                return;
            }
            if (this.___callBase)
            {
                base.ClearItems();
                // Without this return, the behavior would run after the base clear. The behavior
                // is reached only when there is no hook and CallBase is false.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubListenerCollection>(this, "ClearItems");
        }

        /// <summary>
        /// Sets the stub of Collection`1.InsertItem(Int32 index, Listener item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Listener> InsertItemInt32Listener;

        /// <summary>
        /// Sets the stub of Collection`1.InsertItem(Int32 index, Listener item)
        /// </summary>
        protected override void InsertItem(int index, global::VallaVan.Listener item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Listener> ___action1 = base.InsertItem;
                // Insert(0, listener) arrives as InsertItem(0, listener); Add on a collection of 3
                // arrives with index 3.
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.Listener>), ___action1, index, item);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Listener> hook = this.InsertItemInt32Listener;
            if (hook != null)
            {
                // The hook must store the listener itself if the test needs it in the collection,
                // since the base insert is skipped.
                hook(index, item);
                return;
            }
            if (this.___callBase)
            {
                // The real insert runs only here, after the hook check has already failed.
                base.InsertItem(index, item);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubListenerCollection>(this, "InsertItem");
        }

        /// <summary>
        /// Sets the stub of Collection`1.RemoveItem(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveItemInt32;

        /// <summary>
        /// Sets the stub of Collection`1.RemoveItem(Int32 index)
        /// </summary>
        protected override void RemoveItem(int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ___action2 = base.RemoveItem;
                // Remove(listener) reaches RemoveItem only when IndexOf finds the listener, so a
                // miss is never observed or hooked here.
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.Listener>), ___action2, index);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> hook = this.RemoveItemInt32;
            if (hook != null)
            {
                hook(index);
                return;
            }
            if (this.___callBase)
            {
                base.RemoveItem(index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubListenerCollection>(this, "RemoveItem");
        }

        /// <summary>
        /// Sets the stub of Collection`1.SetItem(Int32 index, Listener item)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Listener> SetItemInt32Listener;

        /// <summary>
        /// Sets the stub of Collection`1.SetItem(Int32 index, Listener item)
        /// </summary>
        protected override void SetItem(int index, global::VallaVan.Listener item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer;
            observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Listener> ___action3 = base.SetItem;
                // An indexer write such as collection[2] = listener is reported as SetItem(2,
                // listener).
                observer.Enter(typeof(global::System.Collections.ObjectModel.Collection<global::VallaVan.Listener>), ___action3, index, item);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::VallaVan.Listener> hook = this.SetItemInt32Listener;
            if (hook != null)
            {
                hook(index, item);
                return;
            }
            if (this.___callBase)
            {
                // The base replacement runs only without a hook and with CallBase true.
                base.SetItem(index, item);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubListenerCollection>(this, "SetItem");
        }

        private void InitializeStub()
        {
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the current default when none was assigned,
                // for the VoidResult fallbacks above.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The result may be null, which is why each override checks it before calling
                // Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null falls back to the current observer again.
                this.___instanceObserver = value;
            }
        }
    }
}

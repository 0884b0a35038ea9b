/*
 * Lets tests control a FileUploadActionList by subclassing it. Its AutoShow property and
 * GetSortedActionItems method are overridden. On each call the member reports itself to the
 * instance observer. It then runs a delegate the test has assigned, if there is one. Failing that,
 * it calls the real base member when CallBase is true, and otherwise asks the instance behavior
 * for a result. The public delegate fields, CallBase, and the behavior and observer properties are
 * per-instance state that tests set before using the object.
 */
namespace VallaVan.Design.Fakes
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of VallaVan.Design.FileUploadActionList</summary>
    [StubClassAttribute(typeof(global::VallaVan.Design.FileUploadActionList))]
    [DebuggerDisplay("Stub of FileUploadActionList")]
    [DebuggerNonUserCode]
    public class StubFileUploadActionList : global::VallaVan.Design.FileUploadActionList, IStub<global::VallaVan.Design.FileUploadActionList>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of FileUploadActionList.get_AutoShow()</summary>
        public FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>Sets the stub of FileUploadActionList.set_AutoShow(Boolean value)</summary>
        public FakesDelegates.Action<bool> AutoShowSetBoolean;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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

        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;

        /// <summary>Sets the stub of FileUploadActionList.PrepareActionItems()</summary>
        public FakesDelegates.Action PrepareActionItems01;
        /// <summary>
        /// Defaults to false, so unless a test sets CallBase, members without a delegate are
        /// answered by the instance behavior rather than the real base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance</summary>
        [DebuggerHiddenAttribute()]
        public StubFileUploadActionList(IComponent component)
            : 
                base(component)
        {
            this.InitializeStub();
        }

        [DebuggerHiddenAttribute()]
        private void InitializeStub()
        {
        }
        /// <summary>Attaches delegates to emulate <see cref="T:VallaVan.Design.FileUploadActionList.AutoShow" /></summary>
        [DebuggerHiddenAttribute()]
        public void AttachBackingFieldToAutoShow()
        {
            // Reads the behavior once so the same instance is used both for the attach check and
            // for supplying the initial value.
            IStubBehavior behavior = this.InstanceBehavior;
            bool result;
            // Attaches only when AutoShow has no getter or setter delegate, CallBase is off, and
            // the behavior supplies an initial value. Once both delegates are set this condition
            // is false, so later calls leave the existing holder alone.
            if ((object)this.AutoShowGet == null && (object)this.AutoShowSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out result))
            {
                // Getter and setter share one holder, so after AutoShow is set to true the next
                // read returns true instead of asking the behavior again.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(result);
                this.AutoShowGet = holder.GetGetter();
                this.AutoShowSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of FileUploadActionList.AutoShow()</summary>
        public override bool AutoShow
        {
            [DebuggerHiddenAttribute()]
            get
            {
                // Runs before the delegate lookup so that the first access can install the backing
                // delegates and be served by them.
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = this.InstanceObserver;
                if ((object)observer != null)
                {
                    // The observer gets a delegate bound through the runtime to the AutoShow
                    // declared on DesignerActionList. It is notified before any delegate runs, so
                    // the call is recorded even when a delegate or the base answers it.
                    FakesDelegates.Func<bool> defaultGetter = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), (object)this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", true, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), defaultGetter);
                }
                FakesDelegates.Func<bool> hook = this.AutoShowGet;
                if (hook != null)
                    return (bool)hook();
                // Order of precedence is the test delegate, then the base property, then the
                // behavior's result keyed by the accessor name.
                if (this.___callBase)
                    return base.AutoShow;
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubFileUploadActionList, bool>(this, "get_AutoShow");
                }
            }
            [DebuggerHiddenAttribute()]
            set
            {
                // Same attach step as the getter, so a write made before any read still lands in
                // the shared holder.
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = this.InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<bool> defaultSetter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), (object)this, typeof(global::System.ComponentModel.Design.DesignerActionList), "AutoShow", false, typeof(bool));
                    observer.Enter(typeof(global::System.ComponentModel.Design.DesignerActionList), defaultSetter, value);
                }
                FakesDelegates.Action<bool> hook = this.AutoShowSetBoolean;
                if (hook != null)
                {
                    hook((bool)value);
                    // Returning here skips both the base setter and the behavior once a delegate
                    // has handled the value.
                    return;
                }
                if (this.___callBase)
                    base.AutoShow = value;
                else
                ((IStub)this).InstanceBehavior.VoidResult<StubFileUploadActionList>(this, "set_AutoShow");
            }
        }

        /// <summary>Sets the stub of ControlBaseActionList.GetSortedActionItems()</summary>
        [DebuggerHiddenAttribute()]
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            IStubObserver observer = this.InstanceObserver;
            if ((object)observer != null)
            {
                // Unlike AutoShow, the observer's default here is the base method itself, wrapped
                // directly in a delegate.
                FakesDelegates.Func<DesignerActionItemCollection> defaultHook = new FakesDelegates.Func<DesignerActionItemCollection>(base.GetSortedActionItems);
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseActionList), defaultHook);
            }
            FakesDelegates.Func<DesignerActionItemCollection> hook = this.GetSortedActionItems01;
            if (hook != null)
                return (DesignerActionItemCollection)hook();
            if (this.___callBase)
                return base.GetSortedActionItems();
            else
            {
                // With no delegate and CallBase off, the returned collection is whatever the
                // behavior yields for the name GetSortedActionItems.
                return ((IStub)this).InstanceBehavior.Result<StubFileUploadActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been assigned to this instance, the current shared behavior
                // is used instead.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for the observer. The members still check for null before
                // notifying, so they also run when no observer is active.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        private IStubObserver ___instanceObserver;
    }
}

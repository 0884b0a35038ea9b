/*
 * A test double for PanelBaseActionList in which each overridden member can be redirected per
 * instance through public delegate fields. A call to AutoShow or GetSortedActionItems is first
 * announced to the instance observer when one exists. It then goes to the matching delegate if
 * set, to the base implementation if CallBase is true, or else to the instance behavior. Before
 * the AutoShow accessors run that chain, AttachBackingFieldToAutoShow may fill both AutoShow
 * delegates from a single value holder. The holder's starting value comes from the behavior.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of VallaVan.Design.PanelBaseActionList</summary>
    [StubClass(typeof(global::VallaVan.Design.PanelBaseActionList))]
    [DebuggerDisplay("Stub of PanelBaseActionList")]
    [DebuggerNonUserCode]
    public class StubPanelBaseActionList : global::VallaVan.Design.PanelBaseActionList, IStub<global::VallaVan.Design.PanelBaseActionList>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Gets or sets the fake/stub get method.</summary>
        public FakesDelegates.Func<bool> AutoShowGet;
        
        /// <summary>Gets or sets the fake/stub set method.</summary>
        public FakesDelegates.Action<bool> AutoShowSetBoolean;
        
        /// <summary>Gets or sets the stub of GetSortedActionItems().</summary>
        public FakesDelegates.Func<DesignerActionItemCollection> GetSortedActionItems01;
        
        /// <summary>Gets or sets the stub of PrepareActionItems().</summary>
        public FakesDelegates.Action PrepareActionItems01;
        
        /// <summary>
        /// Consulted only after the delegate fields: true sends unhandled calls to
        /// PanelBaseActionList, false sends them to the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null unless a test sets InstanceBehavior; reads then fall back to the current
        /// behavior from StubBehaviors.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays null unless a test sets InstanceObserver; reads then fall back to the current
        /// observer from StubObservers.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPanelBaseActionList"/> class.</summary>
        /// <param name="component">The component.</param>
        public StubPanelBaseActionList(global::System.ComponentModel.IComponent component)
            : base(component)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate VallaVan.Design.PanelBaseActionList.AutoShow.</summary>
        public void AttachBackingFieldToAutoShow()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool callToGet;
            // Guarded so the holder never replaces a getter or setter the test already supplied
            // and never hides a CallBase choice; TryGetValue returning false leaves both delegates
            // null.
            if (this.AutoShowGet == null && this.AutoShowSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out callToGet))
            {
                // One shared holder backs both delegates, so for example setting AutoShow to false
                // and then reading it returns false.
                StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(callToGet);
                this.AutoShowGet = valueHolder.GetGetter();
                this.AutoShowSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the <see cref="T:System.ComponentModel.Design.DesignerActionList" /> is automatically shown when the associated component is selected.</summary>
        /// <returns>true if the <see cref="T:System.ComponentModel.Design.DesignerActionList" /> is automatically shown when the associated component is selected; otherwise, false.</returns>
        public override bool AutoShow
        {
            get
            {
                // Called on every get so that a behavior assigned after construction can still
                // attach a backing value before the delegate is read.
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with true produces a getter delegate for AutoShow, which is
                    // what the observer records as the entered member.
                    global::System.Delegate handler = (global::System.Delegate)(FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DesignerActionList), "AutoShow", true, typeof(bool));
                    observer.Enter(typeof(DesignerActionList), handler);
                }

                // Read once into a local, so the null test and the invocation cannot see different
                // delegates.
                FakesDelegates.Func<bool> autoShowGet = this.AutoShowGet;
                if (autoShowGet != null)
                {
                    return autoShowGet();
                }
                if (___callBase)
                {
                    return base.AutoShow;
                }
                else
                {
                    // Reached only when no getter delegate exists and CallBase is false; the
                    // behavior returns the value for get_AutoShow, which is cast to bool.
                    return (bool)((IStub)this).InstanceBehavior.Result<StubPanelBaseActionList, bool>(this, "get_AutoShow");
                }
            }

            set
            {
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty with false produces the setter delegate, and the observer also
                    // receives the incoming value.
                    global::System.Delegate handler = (global::System.Delegate)(FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DesignerActionList), "AutoShow", false, typeof(bool));
                    observer.Enter(typeof(DesignerActionList), handler, value);
                }

                FakesDelegates.Action<bool> autoShowSetBoolean = this.AutoShowSetBoolean;
                if (autoShowSetBoolean != null)
                {
                    // A set delegate takes the value instead of the base property.
                    autoShowSetBoolean(value);
                    return;
                }
                // With no setter delegate, CallBase true writes through to the base; otherwise the
                // behavior is notified via VoidResult for set_AutoShow and nothing is stored.
                if (___callBase)
                {
                    base.AutoShow = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubPanelBaseActionList>(this, "set_AutoShow");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Also read by AttachBackingFieldToAutoShow, so CallBase should be set to true before
        /// AutoShow is first used, otherwise a behavior-backed holder may already have been
        /// attached.
        /// </summary>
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
        
        /// <summary>Gets an array of <see cref="T:System.ComponentModel.Design.DesignerActionItem" /> objects contained by this <see cref="T:System.ComponentModel.Design.DesignerActionList" />.</summary>
        /// <returns>An array of <see cref="T:System.ComponentModel.Design.DesignerActionItem" /> objects contained in the list.</returns>
        public override DesignerActionItemCollection GetSortedActionItems()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Passes this override as the observed delegate, unlike AutoShow, which passes a
                // delegate bound to the property accessor.
                global::System.Delegate handler = (global::System.Delegate)(FakesDelegates.Func<DesignerActionItemCollection>)this.GetSortedActionItems;
                observer.Enter(typeof(ControlBaseActionList), handler);
            }

            // Checked first, so a set delegate wins even when CallBase is true; its return value
            // is passed back unchanged.
            FakesDelegates.Func<DesignerActionItemCollection> getSortedActionItems01 = this.GetSortedActionItems01;
            if (getSortedActionItems01 != null)
            {
                return getSortedActionItems01();
            }
            if (___callBase)
            {
                return base.GetSortedActionItems();
            }
            else
            {
                // The final fallback: the behavior produces the collection for
                // GetSortedActionItems, and its result is cast to DesignerActionItemCollection.
                return (DesignerActionItemCollection)((IStub)this).InstanceBehavior.Result<StubPanelBaseActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
            }
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The field value is preferred; a null field defers to StubBehaviors' current
                // behavior.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The field value is preferred; a null field defers to StubObservers' current
                // observer, and a null result means no Enter calls are made.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

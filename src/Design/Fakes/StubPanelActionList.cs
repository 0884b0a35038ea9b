/*
 * A test double for PanelActionList that lets a test replace AutoShow and GetSortedActionItems
 * with delegates, one instance at a time. Each overridden member first reports the call to the
 * instance observer, if one is available. It then runs the matching public delegate field if that
 * is set. If not, it calls the base class when CallBase is true, and otherwise asks the instance
 * behavior for the result. AutoShow first calls AttachBackingFieldToAutoShow, so a behavior that
 * supplies values can turn the property into a plain stored value.
 */
namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    
    
    /// <summary>Stub type of VallaVan.Design.PanelActionList</summary>
    [StubClass(typeof(global::VallaVan.Design.PanelActionList))]
    [DebuggerDisplay("Stub of PanelActionList")]
    [DebuggerNonUserCode]
    public class StubPanelActionList : global::VallaVan.Design.PanelActionList, IStub<global::VallaVan.Design.PanelActionList>, IStub, IStubObservable, IPartialStub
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
        /// When true, members with no delegate set run the base PanelActionList code instead of
        /// consulting the behavior; a delegate that is set still takes precedence.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior property then falls back through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until a test assigns one; the InstanceObserver property then falls back through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the <see cref="StubPanelActionList"/> class.</summary>
        /// <param name="component">The component.</param>
        public StubPanelActionList(global::System.ComponentModel.IComponent component)
            : base(component)
        {
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate VallaVan.Design.PanelActionList.AutoShow.</summary>
        public void AttachBackingFieldToAutoShow()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool callToGet;
            // The holder is installed only when both AutoShow delegates are null, CallBase is
            // false and the behavior yields a value, so delegates a test set explicitly are not
            // overwritten; once installed, later calls see non-null delegates and skip this block.
            if (this.AutoShowGet == null && this.AutoShowSetBoolean == null && !___callBase && instanceBehavior.TryGetValue<bool>(this, out callToGet))
            {
                // Getter and setter share this one holder, so after setting AutoShow to true a
                // following get returns true, starting from the value the behavior supplied.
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
                // Runs before the delegate check so that a holder installed by this call is the
                // one the lines below use.
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The true argument selects the getter, so the observer receives a delegate
                    // bound to the AutoShow getter and can record which member was entered.
                    global::System.Delegate handler = (global::System.Delegate)(FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(DesignerActionList), "AutoShow", true, typeof(bool));
                    observer.Enter(typeof(DesignerActionList), handler);
                }

                // Copied to a local so the null check and the call use the same delegate.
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
                    // With no delegate and CallBase false, the instance behavior decides the
                    // result, identified by the accessor name get_AutoShow.
                    return (bool)((IStub)this).InstanceBehavior.Result<StubPanelActionList, bool>(this, "get_AutoShow");
                }
            }

            set
            {
                this.AttachBackingFieldToAutoShow();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the setter, and the value being assigned is passed to the
                    // observer as well.
                    global::System.Delegate handler = (global::System.Delegate)(FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(DesignerActionList), "AutoShow", false, typeof(bool));
                    observer.Enter(typeof(DesignerActionList), handler, value);
                }

                FakesDelegates.Action<bool> autoShowSetBoolean = this.AutoShowSetBoolean;
                if (autoShowSetBoolean != null)
                {
                    // The value goes only to the delegate; the base property is not touched.
                    autoShowSetBoolean(value);
                    return;
                }
                // Without a setter delegate, CallBase sends the value to the base property;
                // otherwise the behavior only receives a VoidResult call for set_AutoShow and the
                // value is not stored here.
                if (___callBase)
                {
                    base.AutoShow = value;
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubPanelActionList>(this, "set_AutoShow");
                    return;
                }
            }
        }
        
        /// <summary>
        /// Changes what AutoShow and GetSortedActionItems do only while their delegate fields are
        /// null, and when true it also keeps AttachBackingFieldToAutoShow from installing a holder.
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
                // The observer gets a delegate to this override itself rather than a bound
                // property accessor.
                global::System.Delegate handler = (global::System.Delegate)(FakesDelegates.Func<DesignerActionItemCollection>)this.GetSortedActionItems;
                observer.Enter(typeof(ControlBaseActionList), handler);
            }

            // Same order as AutoShow: the delegate first, then the base method when CallBase is
            // true, then the behavior's result keyed by the name GetSortedActionItems.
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
                return (DesignerActionItemCollection)((IStub)this).InstanceBehavior.Result<StubPanelActionList, DesignerActionItemCollection>(this, "GetSortedActionItems");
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
                // Returns the behavior assigned to this instance if there is one, else the current
                // one from StubBehaviors, so assigning null restores the fallback.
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
                // Returns the observer assigned to this instance if there is one, else the current
                // one from StubObservers; when both are null, the members skip the Enter call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                ___instanceObserver = value;
            }
        }
    }
}

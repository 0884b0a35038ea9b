namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Stub type of VallaVan.Design.TwinTriggerBoxDesigner
    /// </summary>
    [DebuggerDisplay("Stub of TwinTriggerBoxDesigner")]
    [DebuggerNonUserCode]
    [StubClass(typeof(VallaVan.Design.TwinTriggerBoxDesigner))]
    public class StubTwinTriggerBoxDesigner : VallaVan.Design.TwinTriggerBoxDesigner, IStub<VallaVan.Design.TwinTriggerBoxDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                // The default is false, so an untouched stub answers every member from its
                // instance behavior.
                return this.___callBase;
            }
            set
            {
                // CallBase is read only after the replacement delegate. A delegate that is set,
                // including one installed by a backing-field attach, still wins while CallBase is
                // true.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was set on this instance, the getter returns the one
                // StubBehaviors holds as current. Assigning null therefore restores that shared
                // behavior rather than leaving the stub without one.
                return (IStubBehavior)StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // As with the behavior, an unset observer resolves to the current shared one. The
                // result may still be null, which is why every member checks it before reporting.
                return (IStubObserver)StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate StubTwinTriggerBoxDesigner.ID as a property with a private property backing field.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // A backing field is attached only when the ID getter and setter delegates are both
            // unset, CallBase is false and the instance behavior supplies a starting value. If a
            // test sets just one of the pair, nothing is attached, and the other accessor falls
            // through to CallBase or to the behavior.
            if (((object)IDGet == null && (object)IDSetString == null && !this.___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder starts from the behavior's value. For example, if the behavior yields
                // "Box1", the first read of ID returns "Box1". After a set of "Box2", the next
                // read returns "Box2", and the base ID is never touched.
                var backingField = new StubValueHolder<string>(value);
                // Assigning both delegates makes the null check above fail on every later call.
                // The holder is therefore created at most once per instance, unless a test clears
                // both fields again.
                IDGet = backingField.GetGetter();
                IDSetString = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate StubTwinTriggerBoxDesigner.ShouldCodeSerialize as a property with a private property backing field.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // As for ID, both bool delegates must be unset, CallBase false and a starting value
            // supplied by the behavior before a holder is attached.
            if (((object)ShouldCodeSerializeGet == null && (object)ShouldCodeSerializeSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out value)))
            {
                // If the behavior yields false, reads return false until a set of true, and every
                // later read returns true.
                var backingField = new StubValueHolder<bool>(value);
                ShouldCodeSerializeGet = backingField.GetGetter();
                ShouldCodeSerializeSetBoolean = backingField.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate StubTwinTriggerBoxDesigner.ViewControlCreated as a property with a private property backing field.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // The same attach rule applies to ViewControlCreated: both delegates unset, CallBase
            // false and a value from the behavior.
            if (((object)ViewControlCreatedGet == null && (object)ViewControlCreatedSetBoolean == null && !this.___callBase && behavior.TryGetValue(this, out value)))
            {
                // The holder starts from the behavior's value. For example, a starting value of
                // false makes reads return false until the property is set to true.
                var backingField = new StubValueHolder<bool>(value);
                ViewControlCreatedGet = backingField.GetGetter();
                ViewControlCreatedSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.ActionLists()
        /// </summary>
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.AllowResize()
        /// </summary>
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.AssociatedComponents()
        /// </summary>
        public FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.AutoFormats()
        /// </summary>
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.CreateViewControl()
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.DataBindingsEnabled()
        /// </summary>
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.DesignTimeHtmlRequiresLoadComplete()
        /// </summary>
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// Gets or sets the implementation of HtmlControlDesigner.Dispose(Boolean disposing)
        /// </summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.DoDefaultAction()
        /// </summary>
        public FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>
        /// Gets or sets the implementation of GeneratePanelDesignTimeHtml(String, String, String)
        /// </summary>
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>
        /// Gets or sets the implementation of GeneratePanelDesignTimeHtml(String, String, String, String)
        /// </summary>
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.GetDesignTimeHtml()
        /// </summary>
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        /// </summary>
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.GetEmptyDesignTimeHtml()
        /// </summary>
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.GetErrorDesignTimeHtml(Exception ex)
        /// </summary>
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>
        /// Gets or sets the implementation of GetItemsDesignTimeHtml(DesignerRegionCollection, String)
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>
        /// Gets or sets the implementation of GetItemsDesignTimeHtml(DesignerRegionCollection, String, Boolean)
        /// </summary>
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.GetPersistInnerHtml()
        /// </summary>
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.GetPersistenceContent()
        /// </summary>
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.GetService(Type serviceType)
        /// </summary>
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.HidePropertiesInTemplateMode()
        /// </summary>
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.ID()
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.ID()
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.InheritanceAttribute()
        /// </summary>
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.Initialize(IComponent component)
        /// </summary>
        public FakesDelegates.Action<IComponent> InitializeIComponent;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
        /// </summary>
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
        /// </summary>
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.InitializeNonDefault()
        /// </summary>
        public FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        /// </summary>
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnBehaviorAttached()
        /// </summary>
        public FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnBehaviorDetaching()
        /// </summary>
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnBindingsCollectionChanged(String propName)
        /// </summary>
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        /// </summary>
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        /// </summary>
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        /// </summary>
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnControlResize()
        /// </summary>
        public FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnPaint(PaintEventArgs e)
        /// </summary>
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.OnSetComponentDefaults()
        /// </summary>
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.OnSetParent()
        /// </summary>
        public FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.ParentComponent()
        /// </summary>
        public FakesDelegates.Func<IComponent> ParentComponentGet;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
        /// </summary>
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.PostFilterEvents(IDictionary events)
        /// </summary>
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.PostFilterProperties(IDictionary properties)
        /// </summary>
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
        /// </summary>
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.PreFilterEvents(IDictionary events)
        /// </summary>
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.PreFilterProperties(IDictionary properties)
        /// </summary>
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        /// </summary>
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.ShouldCodeSerialize()
        /// </summary>
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.ShouldCodeSerialize()
        /// </summary>
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.TemplateGroups()
        /// </summary>
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.UpdateDesignTimeHtml()
        /// </summary>
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.UsePreviewControl()
        /// </summary>
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>
        /// Gets or sets the implementation of ComponentDesigner.Verbs()
        /// </summary>
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.ViewControlCreated()
        /// </summary>
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.ViewControlCreated()
        /// </summary>
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        /// Gets or sets the implementation of ControlDesigner.Visible()
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubTwinTriggerBoxDesigner()
        {
            // The base TwinTriggerBoxDesigner constructor runs before this body. Any overridden
            // member it calls at that point finds every delegate null and CallBase false, so the
            // result comes from the instance behavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Gets a list of action list collections associated with this component
        /// </summary>
        /// <returns>
        /// <placeholder>An instance of a <see cref="T:System.ComponentModel.Design.DesignerActionListCollection" /> containing the action list collections for the associated component.</placeholder>
        /// </returns>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // Every member reports to the observer before choosing between delegate, base and
                // behavior. A call is therefore recorded even when the delegate, base or behavior
                // then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(VallaVan.Design.TwinTriggerBoxDesigner), (FakesDelegates.Func<DesignerActionListCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(VallaVan.Design.TwinTriggerBoxDesigner), "ActionLists", true, typeof(DesignerActionListCollection)));
                // The field is copied to a local so that the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                FakesDelegates.Func<DesignerActionListCollection> func = this.ActionListsGet;
                if ((func != null))
                    return func();
                // The order is fixed: first the replacement delegate, then the base member when
                // CallBase is true, then the instance behavior. Putting the CallBase test first
                // would let it override a delegate that a test set on purpose.
                if (this.___callBase)
                    return base.ActionLists;
                // The behavior receives only this instance and the accessor name, here
                // "get_ActionLists". It never sees arguments, so it cannot vary its answer by
                // input.
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }
        /// <summary>
        /// Gets a value that indicates whether regions of the control designer, other than the primary edit region, can be resized.
        /// </summary>
        /// <returns>
        /// <placeholder>true if the regions of the control designer other than the primary edit region can be resized; otherwise, false.</placeholder>
        /// </returns>
        public override bool AllowResize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool)));
                // AllowResize is reported against ControlDesigner, whereas ActionLists is reported
                // against the stubbed designer.
                FakesDelegates.Func<bool> func = this.AllowResizeGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.AllowResize;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, bool>(this, "get_AllowResize");
            }
        }
        /// <summary>
        /// Gets a collection of components that are associated with the component that the designer is designing.
        /// </summary>
        /// <returns>
        /// <placeholder>An <see cref="T:System.Collections.ICollection" /> that contains the associated components.</placeholder>
        /// </returns>
        public override ICollection AssociatedComponents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The associated components are reported against ComponentDesigner, not the
                // stubbed type.
                if ((observer != null))
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), (FakesDelegates.Func<ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(ICollection)));
                FakesDelegates.Func<ICollection> func = this.AssociatedComponentsGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.AssociatedComponents;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, ICollection>(this, "get_AssociatedComponents");
            }
        }
        /// <summary>
        /// Gets the collection of automatic formats supported by this designer.
        /// </summary>
        /// <returns>
        /// <placeholder>An instance of the <see cref="T:System.Web.UI.Design.DesignerAutoFormatCollection" /> class.</placeholder>
        /// </returns>
        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The formats collection is produced fresh on each read by whichever source
                // answers.
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection)));
                FakesDelegates.Func<DesignerAutoFormatCollection> func = this.AutoFormatsGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.AutoFormats;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }
        /// <summary>
        /// When overridden in a derived class, creates the runtime control to be displayed on the design surface.
        /// </summary>
        /// <returns>
        /// <placeholder>The runtime control to be displayed on the design surface.</placeholder>
        /// </returns>
        protected override System.Web.UI.Control CreateViewControl()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The observer receives a delegate bound to this override. Invoking that delegate
            // re-enters the stub and is reported a second time.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl));
            // The delegate field is public although the member is protected, so a test can replace
            // this member without deriving its own class.
            FakesDelegates.Func<System.Web.UI.Control> func = this.CreateViewControl01;
            if ((func != null))
                return func();
            // Only this branch builds the control through the base designer. With no delegate and
            // CallBase false, whatever control is returned comes from the behavior.
            if (this.___callBase)
                return base.CreateViewControl();
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }
        /// <summary>
        /// Gets a value indicating whether the designer supports data binding.
        /// </summary>
        /// <returns>
        /// <placeholder>true if the designer supports data binding; otherwise, false.</placeholder>
        /// </returns>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.DataBindingsEnabledGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.DataBindingsEnabled;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }
        /// <summary>
        /// Gets a value indicating whether the design host must finish loading before the design-time markup can be produced.
        /// </summary>
        /// <returns>
        /// <placeholder>true if the design host must finish loading first; otherwise, false.</placeholder>
        /// </returns>
        [System.ObsoleteAttribute]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // This override, like the other overrides of obsolete members in this class, carries
            // the Obsolete attribute. Without it, the compiler warns that an override of an
            // obsolete member is not itself marked obsolete.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;
                // The result for this obsolete property comes only from the delegate, the base
                // member or the behavior. Nothing here remembers an earlier answer.
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }
        /// <summary>
        /// Releases all resources used by the <see cref="T:System.Web.UI.Design.HtmlControlDesigner" />.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The disposing flag reaches the observer and the delegate. The behavior is told only
            // "Dispose", so it cannot tell a true call from a false one.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new FakesDelegates.Action<bool>(this.Dispose), disposing);
            FakesDelegates.Action<bool> action = this.DisposeBoolean;
            if ((action != null))
            {
                // A delegate replaces base disposal altogether. The base Dispose runs only when no
                // delegate is set and CallBase is true.
                action(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "Dispose");
        }
        /// <summary>
        /// When overridden in a derived class, invokes the default action method for the designed component.
        /// </summary>
        public override void DoDefaultAction()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action(this.DoDefaultAction));
            FakesDelegates.Action action = this.DoDefaultAction01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "DoDefaultAction");
        }
        /// <summary>
        /// When overridden in a derived class, gets the HTML that is used to represent the control at design time.
        /// </summary>
        /// <returns>
        /// <placeholder>The HTML that is used to represent the control at design time.</placeholder>
        /// </returns>
        public override string GetDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // This call is reported against TwinTriggerBoxDesigner, like ActionLists, while the
            // overload taking regions is reported against ControlDesigner.
            if ((observer != null))
                observer.Enter(typeof(VallaVan.Design.TwinTriggerBoxDesigner), new FakesDelegates.Func<string>(this.GetDesignTimeHtml));
            FakesDelegates.Func<string> func = this.GetDesignTimeHtml01;
            if ((func != null))
                return func();
            if (this.___callBase)
                return base.GetDesignTimeHtml();
            // Both GetDesignTimeHtml overloads pass the behavior the same name,
            // "GetDesignTimeHtml". A behavior keyed by name answers them alike, and only the two
            // delegate fields can make them differ.
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, string>(this, "GetDesignTimeHtml");
        }
        /// <summary>
        /// Returns the HTML that represents the whole control at design time.
        /// </summary>
        /// <param name="regions">The <see cref="T:System.Web.UI.Design.DesignerRegionCollection" /> that is defined for the control.</param>
        /// <returns>
        /// <placeholder>The HTML that represents the control at design time.</placeholder>
        /// </returns>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml), regions);
            FakesDelegates.Func<DesignerRegionCollection, string> func = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((func != null))
                return func(regions);
            if (this.___callBase)
                return base.GetDesignTimeHtml(regions);
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, string>(this, "GetDesignTimeHtml");
        }
        /// <summary>
        /// Gets the HTML content of the specified editable region of the control at design time.
        /// </summary>
        /// <param name="region">The editable region of the control at design time.</param>
        /// <returns>
        /// <placeholder>The HTML content that is contained within the specified <see cref="T:System.Web.UI.Design.EditableDesignerRegion" /> object.</placeholder>
        /// </returns>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The region goes to the observer and the delegate. The behavior gets only the name,
            // so every region yields the same content on that path.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent), region);
            FakesDelegates.Func<EditableDesignerRegion, string> func = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((func != null))
                return func(region);
            if (this.___callBase)
                return base.GetEditableDesignerRegionContent(region);
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, string>(this, "GetEditableDesignerRegionContent");
        }
        /// <summary>
        /// Gets the empty design-time HTML.
        /// </summary>
        /// <returns>
        /// <placeholder>The HTML that is used to display the representation of an empty control.</placeholder>
        /// </returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The empty-markup text comes from the behavior unless a delegate is set or CallBase
            // is true.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml));
            FakesDelegates.Func<string> func = this.GetEmptyDesignTimeHtml01;
            if ((func != null))
                return func();
            if (this.___callBase)
                return base.GetEmptyDesignTimeHtml();
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }
        /// <summary>
        /// Gets the error design-time HTML.
        /// </summary>
        /// <param name="ex">The <see cref="T:System.Exception" /> that contains information about the error that occurred.</param>
        /// <returns>
        /// <placeholder>The HTML that is used to display a specific error message.</placeholder>
        /// </returns>
        protected override string GetErrorDesignTimeHtml(Exception ex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The exception is handed to the observer and the delegate unchanged. The behavior
            // sees only the name, so its answer does not depend on which error occurred.
            if ((observer != null))
                observer.Enter(typeof(ControlBaseDesigner), new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml), ex);
            FakesDelegates.Func<Exception, string> func = this.GetErrorDesignTimeHtmlException;
            if ((func != null))
                return func(ex);
            if (this.___callBase)
                return base.GetErrorDesignTimeHtml(ex);
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, string>(this, "GetErrorDesignTimeHtml");
        }
        /// <summary>
        /// Gets the inner HTML markup of the control.
        /// </summary>
        /// <returns>
        /// <placeholder>The inner HTML markup of the control.</placeholder>
        /// </returns>
        [System.ObsoleteAttribute]
        public override string GetPersistInnerHtml()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // This obsolete markup getter uses the plain method name, "GetPersistInnerHtml", as
            // its behavior key.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Func<string>(this.GetPersistInnerHtml));
            FakesDelegates.Func<string> func = this.GetPersistInnerHtml01;
            if ((func != null))
                return func();
            if (this.___callBase)
                return base.GetPersistInnerHtml();
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, string>(this, "GetPersistInnerHtml");
        }
        /// <summary>
        /// Gets the persistence content of the control.
        /// </summary>
        /// <returns>
        /// <placeholder>The persistence content of the control.</placeholder>
        /// </returns>
        public override string GetPersistenceContent()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The persistence content follows the same order: delegate, then base under CallBase,
            // then behavior.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Func<string>(this.GetPersistenceContent));
            FakesDelegates.Func<string> func = this.GetPersistenceContent01;
            if ((func != null))
                return func();
            if (this.___callBase)
                return base.GetPersistenceContent();
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, string>(this, "GetPersistenceContent");
        }
        /// <summary>
        /// Gets the specified service object from the associated component site.
        /// </summary>
        /// <param name="serviceType">The type of service object to request.</param>
        /// <returns>
        /// <placeholder>The service object for the specified service, or null if the service object is unavailable.</placeholder>
        /// </returns>
        protected override object GetService(Type serviceType)
        {
            // The requested type reaches the observer and the delegate but not the behavior. A
            // behavior therefore answers every service type the same way, and per-type answers
            // need GetServiceType.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Func<Type, object>(this.GetService), serviceType);
            FakesDelegates.Func<Type, object> func = this.GetServiceType;
            if ((func != null))
                return func(serviceType);
            if (this.___callBase)
                return base.GetService(serviceType);
            return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, object>(this, "GetService");
        }
        /// <summary>
        /// Gets a value indicating whether properties are hidden in template-editing mode.
        /// </summary>
        /// <returns>
        /// <placeholder>true if control properties are hidden in template-editing mode; otherwise, false.  </placeholder>
        /// </returns>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The template-mode flag follows the usual dispatch order, and the behavior is
                // keyed by "get_HidePropertiesInTemplateMode".
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.HidePropertiesInTemplateModeGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.HidePropertiesInTemplateMode;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }
        /// <summary>
        /// Gets the ID of the control.
        /// </summary>
        /// <returns>
        /// <placeholder>The ID of the control.</placeholder>
        /// </returns>
        public override string ID
        {
            get
            {
                // Attaching runs before the observer is told and before the delegate is read. Even
                // the first access is then served by the new holder rather than by the behavior's
                // default result.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string)));
                FakesDelegates.Func<string> func = this.IDGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.ID;
                // Without a holder, delegate or CallBase, the read returns whatever the behavior
                // gives for "get_ID". The value is not remembered between reads.
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, string>(this, "get_ID");
            }
            set
            {
                // The setter attaches as well. A set that comes before any get still lands in the
                // holder, and the next get returns it.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string)), value);
                FakesDelegates.Action<string> action = this.IDSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This is the only path on which the base designer's ID changes.
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "set_ID");
            }
        }
        /// <summary>
        /// When overridden in a designer, provides an alternative inheritance attribute for the designer.
        /// </summary>
        /// <returns>
        /// <placeholder>The inheritance attribute for the designer. This can be one of the values of the <see cref="T:System.ComponentModel.InheritanceAttribute" /> class.</placeholder>
        /// </returns>
        protected override InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The inheritance attribute is reported against ComponentDesigner. The behavior
                // sees only the accessor name.
                if ((observer != null))
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), (FakesDelegates.Func<InheritanceAttribute>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute)));
                FakesDelegates.Func<InheritanceAttribute> func = this.InheritanceAttributeGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.InheritanceAttribute;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }
        /// <summary>
        /// Called by the class that implements the interface to perform custom processing when the container Web server control is initialized during design-time sessions.
        /// </summary>
        /// <param name="component">The <see cref="T:System.Web.UI.Control" /> as an object that references the container Web server control.</param>
        public override void Initialize(IComponent component)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Initialize is reported against ControlBaseDesigner, the same type used for
            // GetErrorDesignTimeHtml.
            if ((observer != null))
                observer.Enter(typeof(ControlBaseDesigner), new FakesDelegates.Action<IComponent>(this.Initialize), component);
            FakesDelegates.Action<IComponent> action = this.InitializeIComponent;
            if ((action != null))
            {
                action(component);
                return;
            }
            // Only this branch runs the base initialization with the given component. A delegate
            // or the behavior leaves any base state that depends on that component unset.
            if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "Initialize");
        }
        /// <summary>
        /// Initializes the specified designer with a set of default values from an existing component.
        /// </summary>
        /// <param name="defaultValues">An <see cref="T:System.Collections.IDictionary" /> object that contains the default values of the component to be used for initialization.</param>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The default values are passed unchanged. Base initialization of an existing
            // component runs only when CallBase is true and no delegate is set.
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent), defaultValues);
            FakesDelegates.Action<IDictionary> action = this.InitializeExistingComponentIDictionary;
            if ((action != null))
            {
                action(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "InitializeExistingComponent");
        }
        /// <summary>
        /// Initializes the designer with the specified collection of default values.
        /// </summary>
        /// <param name="defaultValues">An <see cref="T:System.Collections.IDictionary" /> object containing the default property values to use to initialize the designer.</param>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The same rule holds for a new component: the base member runs only without a
            // delegate and with CallBase true.
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent), defaultValues);
            FakesDelegates.Action<IDictionary> action = this.InitializeNewComponentIDictionary;
            if ((action != null))
            {
                action(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "InitializeNewComponent");
        }
        /// <summary>
        /// Initializes properties of the attached component to non-default values.
        /// </summary>
        [System.ObsoleteAttribute]
        public override void InitializeNonDefault()
        {
            // This obsolete initializer is reported against ComponentDesigner, like the other
            // initializers that take no component.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action(this.InitializeNonDefault));
            FakesDelegates.Action action = this.InitializeNonDefault01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "InitializeNonDefault");
        }
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Raises the AutoFormatApplied event.
        /// </summary>
        /// <param name="appliedAutoFormat">The designer auto format applied to the control.</param>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The applied format is reported and passed to the delegate. Base handling of the
            // format runs only when CallBase is true.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied), appliedAutoFormat);
            FakesDelegates.Action<DesignerAutoFormat> action = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((action != null))
            {
                action(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnAutoFormatApplied");
        }
        /// <summary>
        /// Provides notification that a control behavior object has been attached to the control designer.
        /// </summary>
        [System.ObsoleteAttribute]
        protected override void OnBehaviorAttached()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Behavior attach notices are reported against HtmlControlDesigner.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new FakesDelegates.Action(this.OnBehaviorAttached));
            FakesDelegates.Action action = this.OnBehaviorAttached01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnBehaviorAttached");
        }
        /// <summary>
        /// Provides notification that a control behavior object has been detached from the control designer.
        /// </summary>
        [System.ObsoleteAttribute]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Detach notices match attach notices in reporting type and dispatch order.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new FakesDelegates.Action(this.OnBehaviorDetaching));
            FakesDelegates.Action action = this.OnBehaviorDetaching01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnBehaviorDetaching");
        }
        /// <summary>
        /// Returns the notification that the bindings collection has changed.
        /// </summary>
        /// <param name="propName">The property that has changed. This can be <see cref="F:System.String.Empty" /> to indicate that more than one binding might have changed.</param>
        [System.ObsoleteAttribute]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The property name is passed through unchanged, including an empty string, which the
            // member's own documentation describes as several bindings having changed.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged), propName);
            FakesDelegates.Action<string> action = this.OnBindingsCollectionChangedString;
            if ((action != null))
            {
                action(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnBindingsCollectionChanged");
        }
        /// <summary>
        /// Responds to an incoming mouse click event.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Web.UI.Design.DesignerRegionMouseEventArgs" /> that contains the event data.</param>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The mouse event data reaches the observer and the delegate, but not the behavior.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick), e);
            FakesDelegates.Action<DesignerRegionMouseEventArgs> action = this.OnClickDesignerRegionMouseEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnClick");
        }
        /// <summary>
        /// Returns the notification that a component has changed.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangedEventArgs" /> containing data related to this event. The <see cref="P:System.ComponentModel.Design.ComponentChangedEventArgs.Member" /> property of this object is null if more than one property or an event has been changed.</param>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Both the sender and the event data are reported, in that order, before any handling.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged), sender, ce);
            FakesDelegates.Action<object, ComponentChangedEventArgs> action = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((action != null))
            {
                action(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnComponentChanged");
        }
        /// <summary>
        /// Called when a component that is associated with this designer is about to change.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="ce">A <see cref="T:System.ComponentModel.Design.ComponentChangingEventArgs" /> containing data related to this event. The <see cref="P:System.ComponentModel.Design.ComponentChangingEventArgs.Member" /> property of this object is null if more than one property or an event has been changed.</param>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Change notifications that are about to happen follow the same order: observer first,
            // then delegate, base or behavior.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging), sender, ce);
            FakesDelegates.Action<object, ComponentChangingEventArgs> action = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((action != null))
            {
                action(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnComponentChanging");
        }
        /// <summary>
        /// Called when the control is resized.
        /// </summary>
        [System.ObsoleteAttribute]
        protected override void OnControlResize()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The resize notice has no arguments, so the observer, delegate and behavior all see
            // the same call.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action(this.OnControlResize));
            FakesDelegates.Action action = this.OnControlResize01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnControlResize");
        }
        /// <summary>
        /// Called when the control designer draws onto the design surface.
        /// </summary>
        /// <param name="e">A <see cref="T:System.Windows.Forms.PaintEventArgs" /> that contains the event data.</param>
        protected override void OnPaint(PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The paint arguments reach the observer and the delegate only. On the behavior path,
            // nothing is drawn by this member.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action<PaintEventArgs>(this.OnPaint), e);
            FakesDelegates.Action<PaintEventArgs> action = this.OnPaintPaintEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnPaint");
        }
        /// <summary>
        /// Sets the default properties of the component.
        /// </summary>
        [System.ObsoleteAttribute]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // This obsolete defaults hook is reported against ComponentDesigner.
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action(this.OnSetComponentDefaults));
            FakesDelegates.Action action = this.OnSetComponentDefaults01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnSetComponentDefaults");
        }
        /// <summary>
        /// Called when the parent of the control has changed.
        /// </summary>
        public override void OnSetParent()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // The parent-change notice is reported against HtmlControlDesigner.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new FakesDelegates.Action(this.OnSetParent));
            FakesDelegates.Action action = this.OnSetParent01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "OnSetParent");
        }
        /// <summary>
        /// Gets the parent component of the designed component.
        /// </summary>
        /// <returns>
        /// <placeholder>The parent component, or null if there is none.</placeholder>
        /// </returns>
        protected override IComponent ParentComponent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // ParentComponent is protected, so a test can only reach it through
                // ParentComponentGet or through base members that read it.
                if ((observer != null))
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), (FakesDelegates.Func<IComponent>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(IComponent)));
                FakesDelegates.Func<IComponent> func = this.ParentComponentGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.ParentComponent;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, IComponent>(this, "get_ParentComponent");
            }
        }
        /// <summary>
        /// Adjusts the set of attributes the component will expose through a <see cref="T:System.ComponentModel.TypeDescriptor" /> after all user-defined filtering has taken place.
        /// </summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary" /> containing the attributes that have been filtered by any type converter objects from the component that represents this designer object. The attributes should be indexed by type.</param>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes), attributes);
            // The dictionary is a shared reference, so entries a delegate adds or removes are what
            // the caller sees afterwards. On the behavior path, this method leaves the dictionary
            // unchanged because the behavior never receives it.
            FakesDelegates.Action<IDictionary> action = this.PostFilterAttributesIDictionary;
            if ((action != null))
            {
                action(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "PostFilterAttributes");
        }
        /// <summary>
        /// Adjusts the set of events the component will expose to a <see cref="T:System.ComponentModel.TypeDescriptor" /> after all user-defined filtering has taken place.
        /// </summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary" /> object containing the events that have been filtered by any type converter objects from the component that represents this designer object. The events should be indexed by name in the dictionary.</param>
        protected override void PostFilterEvents(IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.PostFilterEvents), events);
            // As with attributes, only the delegate or the base member can change the events
            // dictionary. The behavior path leaves it as it came in.
            FakesDelegates.Action<IDictionary> action = this.PostFilterEventsIDictionary;
            if ((action != null))
            {
                action(events);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "PostFilterEvents");
        }
        /// <summary>
        /// Adjusts the set of properties the component will expose through its <see cref="T:System.ComponentModel.TypeDescriptor" /> after all filtering has taken place.
        /// </summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary" /> containing the properties and their current values that have been filtered by any type converter objects from the component that represents this designer object. The properties should be indexed by name in the dictionary.</param>
        protected override void PostFilterProperties(IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.PostFilterProperties), properties);
            // Property filtering follows the same rule: edits happen only through the delegate or
            // the base member.
            FakesDelegates.Action<IDictionary> action = this.PostFilterPropertiesIDictionary;
            if ((action != null))
            {
                action(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "PostFilterProperties");
        }
        /// <summary>
        /// Adjusts the set of attributes the component will expose through a <see cref="T:System.ComponentModel.TypeDescriptor" />.
        /// </summary>
        /// <param name="attributes">An <see cref="T:System.Collections.IDictionary" /> containing the attributes of the component that represents this designer object. The attributes should be indexed by type.</param>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes), attributes);
            // Pre-filtering of attributes is reported against ComponentDesigner. Any removal must
            // come from the delegate or from base when CallBase is true.
            FakesDelegates.Action<IDictionary> action = this.PreFilterAttributesIDictionary;
            if ((action != null))
            {
                action(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "PreFilterAttributes");
        }
        /// <summary>
        /// Adjusts the set of events the component will expose to a <see cref="T:System.ComponentModel.TypeDescriptor" />.
        /// </summary>
        /// <param name="events">An <see cref="T:System.Collections.IDictionary" /> object containing the events of the component that represents this designer object. The events should be indexed by name in the dictionary.</param>
        protected override void PreFilterEvents(IDictionary events)
        {
            // Event pre-filtering is reported against HtmlControlDesigner, whereas the other
            // filter members report ComponentDesigner or ControlDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), new FakesDelegates.Action<IDictionary>(this.PreFilterEvents), events);
            FakesDelegates.Action<IDictionary> action = this.PreFilterEventsIDictionary;
            if ((action != null))
            {
                action(events);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "PreFilterEvents");
        }
        /// <summary>
        /// Adjusts the set of properties the component will expose through its <see cref="T:System.ComponentModel.TypeDescriptor" />.
        /// </summary>
        /// <param name="properties">An <see cref="T:System.Collections.IDictionary" /> containing the properties and their current values as specified for the component that represents this designer object. The properties should be indexed by name in the dictionary.</param>
        protected override void PreFilterProperties(IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Property pre-filtering is reported against ControlDesigner. The dictionary reaches
            // the observer before any delegate edits it.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action<IDictionary>(this.PreFilterProperties), properties);
            FakesDelegates.Action<IDictionary> action = this.PreFilterPropertiesIDictionary;
            if ((action != null))
            {
                action(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "PreFilterProperties");
        }
        /// <summary>
        /// Sets the HTML content of the specified editable region of the control at design time.
        /// </summary>
        /// <param name="region">The editable region of the control at design time.</param>
        /// <param name="content">The content to place in the specified region.</param>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // Both region and content are reported to the observer in call order. A delegate
            // receives them in the same order.
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent), region, content);
            FakesDelegates.Action<EditableDesignerRegion, string> action = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((action != null))
            {
                action(region, content);
                return;
            }
            if (this.___callBase)
            {
                // Only here is the content written into the region by the base designer. The other
                // paths leave the region as it was.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "SetEditableDesignerRegionContent");
        }
        /// <summary>
        /// Gets or sets a value indicating whether code serialization is permitted.
        /// </summary>
        /// <returns>
        /// <placeholder>true if code serialization is permitted for the attached control; otherwise, false.</placeholder>
        /// </returns>
        [System.ObsoleteAttribute]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // ShouldCodeSerialize follows the same backing-field rule as ID, but it is
                // reported against HtmlControlDesigner.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.ShouldCodeSerializeGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.ShouldCodeSerialize;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, bool>(this, "get_ShouldCodeSerialize");
            }
            set
            {
                // Attaching in the setter means a first write is kept in the holder instead of
                // going to the behavior.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool)), value);
                FakesDelegates.Action<bool> action = this.ShouldCodeSerializeSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value reaches the base setter only when neither delegate was set, either
                    // by a test or by the attach above.
                    base.ShouldCodeSerialize = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "set_ShouldCodeSerialize");
            }
        }
        /// <summary>
        /// Gets the template groups for an <see cref="T:System.Web.UI.Control" /> that supports templates.
        /// </summary>
        /// <returns>
        /// <placeholder>A collection of <see cref="T:System.Web.UI.Design.TemplateGroup" /> objects.</placeholder>
        /// </returns>
        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The template groups are reported against ControlDesigner and are not cached
                // between reads.
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<TemplateGroupCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection)));
                FakesDelegates.Func<TemplateGroupCollection> func = this.TemplateGroupsGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.TemplateGroups;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }
        /// <summary>
        /// Gives the component designer an opportunity to update the design-time HTML of the control.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), new FakesDelegates.Action(this.UpdateDesignTimeHtml));
            // A delegate or the behavior stands in for the base refresh. The design-time markup is
            // rebuilt by the base designer only when CallBase is true.
            FakesDelegates.Action action = this.UpdateDesignTimeHtml01;
            if ((action != null))
            {
                action();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "UpdateDesignTimeHtml");
        }
        /// <summary>
        /// Indicates whether the control is rendered by instantiating it from the declared markup or whether it uses a Preview control.
        /// </summary>
        /// <returns>
        /// <placeholder>true if a Preview control is used; otherwise, false.</placeholder>
        /// </returns>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The answer decides between a preview control and one built from markup only as
                // far as base members read it. The stub itself does not act on it.
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.UsePreviewControlGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.UsePreviewControl;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, bool>(this, "get_UsePreviewControl");
            }
        }
        /// <summary>
        /// Gets a list of verbs that are supported by the designer.
        /// </summary>
        /// <returns>
        /// <placeholder>A <see cref="T:System.ComponentModel.Design.DesignerVerbCollection" /> that contains the Design Time Verbs for the designer.</placeholder>
        /// </returns>
        public override DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The verbs collection comes from the delegate, base or behavior on each read.
                // Nothing here caches it.
                if ((observer != null))
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), (FakesDelegates.Func<DesignerVerbCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection)));
                FakesDelegates.Func<DesignerVerbCollection> func = this.VerbsGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.Verbs;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the view control has been created.
        /// </summary>
        /// <returns>
        /// <placeholder>true if the view control has been created; otherwise, false.</placeholder>
        /// </returns>
        public override bool ViewControlCreated
        {
            get
            {
                // Attaching before the observer and delegate steps means the first read already
                // comes from the holder.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool)));
                FakesDelegates.Func<bool> func = this.ViewControlCreatedGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.ViewControlCreated;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, bool>(this, "get_ViewControlCreated");
            }
            set
            {
                // A set before any read also goes into the holder, so the next read returns the
                // value written here.
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool)), value);
                FakesDelegates.Action<bool> action = this.ViewControlCreatedSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base flag changes only on this path. Writes stored in the holder never
                    // reach the base designer.
                    base.ViewControlCreated = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubTwinTriggerBoxDesigner>(this, "set_ViewControlCreated");
            }
        }
        /// <summary>
        /// Gets a value indicating whether the control is visible at design time.
        /// </summary>
        /// <returns>
        /// <placeholder>true if the control is visible at design time; otherwise, false.</placeholder>
        /// </returns>
        protected override bool Visible
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool)));
                // Visible is protected and is reported against ControlDesigner, like most of the
                // overrides.
                FakesDelegates.Func<bool> func = this.VisibleGet;
                if ((func != null))
                    return func();
                if (this.___callBase)
                    return base.Visible;
                return ((IStub)this).InstanceBehavior.Result<StubTwinTriggerBoxDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

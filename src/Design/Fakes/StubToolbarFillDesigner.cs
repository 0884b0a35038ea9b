namespace VallaVan.Design.Fakes
{
    using VallaVan.Design;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;
    
    
    /// <summary>Stub of ToolbarFillDesigner</summary>
    [StubClass(typeof(ToolbarFillDesigner))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplay("Stub of ToolbarFillDesigner")]
    public class StubToolbarFillDesigner : ToolbarFillDesigner, IStub<ToolbarFillDesigner>, IStub, IStubObservable, IPartialStub
    {
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        
        public FakesDelegates.Func<bool> AllowResizeGet;
        
        public FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        public FakesDelegates.Action DoDefaultAction01;
        
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        public FakesDelegates.Func<string> GetPersistenceContent01;
        
        public FakesDelegates.Func<Type, object> GetServiceType;
        
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        public FakesDelegates.Func<string> IDGet;
        
        public FakesDelegates.Action<string> IDSetString;
        
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        
        public FakesDelegates.Action<IComponent> InitializeIComponent;
        
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        
        public FakesDelegates.Action InitializeNonDefault01;
        
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        public FakesDelegates.Action OnBehaviorAttached01;
        
        public FakesDelegates.Action OnBehaviorDetaching01;
        
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        public FakesDelegates.Action OnControlResize01;
        
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        
        public FakesDelegates.Action OnSetComponentDefaults01;
        
        public FakesDelegates.Action OnSetParent01;
        
        public FakesDelegates.Func<IComponent> ParentComponentGet;
        
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        public FakesDelegates.Func<bool> VisibleGet;
        
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubToolbarFillDesigner" />class.</summary>
        public StubToolbarFillDesigner()
        {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_ActionLists()</summary>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
                   ActionListsGet = (FakesDelegates.Func<DesignerActionListCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(ControlDesigner), "ActionLists", true, typeof(DesignerActionListCollection));
                    observer.Enter(typeof(ControlDesigner), ActionListsGet);
                }
                FakesDelegates.Func<DesignerActionListCollection> ActionListsGet0 = this.ActionListsGet;
                if ((ActionListsGet0 != null))
                {
                    return ActionListsGet0();
                }
                if (this.___callBase)
                {
                    return base.ActionLists;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_AllowResize()</summary>
        public override bool AllowResize
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<bool> AllowResizeGet;
                   AllowResizeGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), AllowResizeGet);
                }
                FakesDelegates.Func<bool> AllowResizeGet0 = this.AllowResizeGet;
                if ((AllowResizeGet0 != null))
                {
                    return AllowResizeGet0();
                }
                if (this.___callBase)
                {
                    return base.AllowResize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_AssociatedComponents()</summary>
        public override ICollection AssociatedComponents
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<ICollection> AssociatedComponentsGet;
                   AssociatedComponentsGet = (FakesDelegates.Func<ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(ComponentDesigner), "AssociatedComponents", true, typeof(ICollection));
                    observer.Enter(typeof(ComponentDesigner), AssociatedComponentsGet);
                }
                FakesDelegates.Func<ICollection> AssociatedComponentsGet0 = this.AssociatedComponentsGet;
                if ((AssociatedComponentsGet0 != null))
                {
                    return AssociatedComponentsGet0();
                }
                if (this.___callBase)
                {
                    return base.AssociatedComponents;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        
        /// <summary>Attaches the backing field to the public ID getter and the public ID setter.</summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<string>(this, out value))
                {
                    StubValueHolder<string> ID = new StubValueHolder<string>(value);
                    this.IDGet += ID.GetGetter();
                    this.IDSetString += ID.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches the backing field to  the public ShouldCodeSerialize getter and the public ShouldCodeSerialize setter.</summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ShouldCodeSerializeGet == null) 
                        && ((this.ShouldCodeSerializeSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    StubValueHolder<bool> ShouldCodeSerialize = new StubValueHolder<bool>(value);
                    this.ShouldCodeSerializeGet += ShouldCodeSerialize.GetGetter();
                    this.ShouldCodeSerializeSetBoolean += ShouldCodeSerialize.GetSetter();
                }
            }
        }
        
        /// <summary>Attaches the backing field to  the public ViewControlCreated getter and the public ViewControlCreated setter.</summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ViewControlCreatedGet == null) 
                        && ((this.ViewControlCreatedSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    StubValueHolder<bool> ViewControlCreated = new StubValueHolder<bool>(value);
                    this.ViewControlCreatedGet += ViewControlCreated.GetGetter();
                    this.ViewControlCreatedSetBoolean += ViewControlCreated.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_AutoFormats()</summary>
        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
                   AutoFormatsGet = (FakesDelegates.Func<DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection));
                    observer.Enter(typeof(ControlDesigner), AutoFormatsGet);
                }
                FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet0 = this.AutoFormatsGet;
                if ((AutoFormatsGet0 != null))
                {
                    return AutoFormatsGet0();
                }
                if (this.___callBase)
                {
                    return base.AutoFormats;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether to allow the base to handle the method.</summary>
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
        
        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<System.Web.UI.Control> CreateViewControl;
                CreateViewControl = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(ControlDesigner), CreateViewControl);
            }
            FakesDelegates.Func<System.Web.UI.Control> CreateViewControl0 = this.CreateViewControl01;
            if ((CreateViewControl0 != null))
            {
                return CreateViewControl0();
            }
            if (this.___callBase)
            {
                return base.CreateViewControl();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        
        /// <summary>Sets the stub of Property(System.Boolean System.Web.UI.Design.ControlDesigner.DataBindingsEnabled)</summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<bool> DataBindingsEnabledGet;
                   DataBindingsEnabledGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), DataBindingsEnabledGet);
                }
                FakesDelegates.Func<bool> DataBindingsEnabledGet0 = this.DataBindingsEnabledGet;
                if ((DataBindingsEnabledGet0 != null))
                {
                    return DataBindingsEnabledGet0();
                }
                if (this.___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()</summary>
        [ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
                   DesignTimeHtmlRequiresLoadCompleteGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), DesignTimeHtmlRequiresLoadCompleteGet);
                }
                FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet0 = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((DesignTimeHtmlRequiresLoadCompleteGet0 != null))
                {
                    return DesignTimeHtmlRequiresLoadCompleteGet0();
                }
                if (this.___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<bool> Dispose;
                Dispose = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(HtmlControlDesigner), Dispose, disposing);
            }
            FakesDelegates.Action<bool> DisposeBoolean0 = this.DisposeBoolean;
            if ((DisposeBoolean0 != null))
            {
                DisposeBoolean0(disposing);
                return;
            }
            if (this.___callBase)
            {
                base.Dispose(disposing);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "Dispose");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.DoDefaultAction()</summary>
        public override void DoDefaultAction()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action DoDefaultAction;
                DoDefaultAction = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(ComponentDesigner), DoDefaultAction);
            }
            FakesDelegates.Action DoDefaultAction0 = this.DoDefaultAction01;
            if ((DoDefaultAction0 != null))
            {
                DoDefaultAction0();
                return;
            }
            if (this.___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "DoDefaultAction");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        public override string GetDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<string> GetDesignTimeHtml;
                GetDesignTimeHtml = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ToolbarFillDesigner), GetDesignTimeHtml);
            }
            FakesDelegates.Func<string> GetDesignTimeHtml0 = this.GetDesignTimeHtml01;
            if ((GetDesignTimeHtml0 != null))
            {
                return GetDesignTimeHtml0();
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtml;
                GetDesignTimeHtml = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), GetDesignTimeHtml, regions);
            }
            FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection0 = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((GetDesignTimeHtmlDesignerRegionCollection0 != null))
            {
                return GetDesignTimeHtmlDesignerRegionCollection0(regions);
            }
            if (this.___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContent;
                GetEditableDesignerRegionContent = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(ControlDesigner), GetEditableDesignerRegionContent, region);
            }
            FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion0 = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((GetEditableDesignerRegionContentEditableDesignerRegion0 != null))
            {
                return GetEditableDesignerRegionContentEditableDesignerRegion0(region);
            }
            if (this.___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<string> GetEmptyDesignTimeHtml;
                GetEmptyDesignTimeHtml = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), GetEmptyDesignTimeHtml);
            }
            FakesDelegates.Func<string> GetEmptyDesignTimeHtml0 = this.GetEmptyDesignTimeHtml01;
            if ((GetEmptyDesignTimeHtml0 != null))
            {
                return GetEmptyDesignTimeHtml0();
            }
            if (this.___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        protected override string GetErrorDesignTimeHtml(Exception ex)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtml;
                GetErrorDesignTimeHtml = new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), GetErrorDesignTimeHtml, ex);
            }
            FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException0 = this.GetErrorDesignTimeHtmlException;
            if ((GetErrorDesignTimeHtmlException0 != null))
            {
                return GetErrorDesignTimeHtmlException0(ex);
            }
            if (this.___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        [ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<string> GetPersistInnerHtml;
                GetPersistInnerHtml = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(ControlDesigner), GetPersistInnerHtml);
            }
            FakesDelegates.Func<string> GetPersistInnerHtml0 = this.GetPersistInnerHtml01;
            if ((GetPersistInnerHtml0 != null))
            {
                return GetPersistInnerHtml0();
            }
            if (this.___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        public override string GetPersistenceContent()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<string> GetPersistenceContent;
                GetPersistenceContent = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(ControlDesigner), GetPersistenceContent);
            }
            FakesDelegates.Func<string> GetPersistenceContent0 = this.GetPersistenceContent01;
            if ((GetPersistenceContent0 != null))
            {
                return GetPersistenceContent0();
            }
            if (this.___callBase)
            {
                return base.GetPersistenceContent();
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, string>(this, "GetPersistenceContent");
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.GetService(Type serviceType)</summary>
        protected override object GetService(Type serviceType)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Func<Type, object> GetService;
                GetService = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(ComponentDesigner), GetService, serviceType);
            }
            FakesDelegates.Func<Type, object> GetServiceType0 = this.GetServiceType;
            if ((GetServiceType0 != null))
            {
                return GetServiceType0(serviceType);
            }
            if (this.___callBase)
            {
                return base.GetService(serviceType);
            }
            else
            {
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, object>(this, "GetService");
            }
        }
        
        /// <summary>Sets the stub of Property(System.Boolean System.Web.UI.Design.ControlDesigner.HidePropertiesInTemplateMode)</summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
                   HidePropertiesInTemplateModeGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), HidePropertiesInTemplateModeGet);
                }
                FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet0 = this.HidePropertiesInTemplateModeGet;
                if ((HidePropertiesInTemplateModeGet0 != null))
                {
                    return HidePropertiesInTemplateModeGet0();
                }
                if (this.___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        
        /// <summary>Sets the stub of Property(System.String System.Web.UI.Design.ControlDesigner.ID)</summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<string> IDGet;
                   IDGet = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlDesigner), IDGet);
                }
                FakesDelegates.Func<string> IDGet0 = this.IDGet;
                if ((IDGet0 != null))
                {
                    return IDGet0();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, string>(this, "get_ID");
                }
            }
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Action<string> IDSetString;
                   IDSetString = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlDesigner), IDSetString, value);
                }
                FakesDelegates.Action<string> IDSetString0 = this.IDSetString;
                if ((IDSetString0 != null))
                {
                    IDSetString0(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "set_ID");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Property(System.ComponentModel.InheritanceAttribute System.ComponentModel.Design.ComponentDesigner.InheritanceAttribute)</summary>
        protected override InheritanceAttribute InheritanceAttribute
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
                   InheritanceAttributeGet = (FakesDelegates.Func<InheritanceAttribute>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute));
                    observer.Enter(typeof(ComponentDesigner), InheritanceAttributeGet);
                }
                FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet0 = this.InheritanceAttributeGet;
                if ((InheritanceAttributeGet0 != null))
                {
                    return InheritanceAttributeGet0();
                }
                if (this.___callBase)
                {
                    return base.InheritanceAttribute;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.Initialize(IComponent component)</summary>
        public override void Initialize(IComponent component)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IComponent> Initialize;
                Initialize = new FakesDelegates.Action<IComponent>(this.Initialize);
                observer.Enter(typeof(ControlBaseDesigner), Initialize, component);
            }
            FakesDelegates.Action<IComponent> InitializeIComponent0 = this.InitializeIComponent;
            if ((InitializeIComponent0 != null))
            {
                InitializeIComponent0(component);
                return;
            }
            if (this.___callBase)
            {
                base.Initialize(component);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "Initialize");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IDictionary> InitializeExistingComponent;
                InitializeExistingComponent = new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(ComponentDesigner), InitializeExistingComponent, defaultValues);
            }
            FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary0 = this.InitializeExistingComponentIDictionary;
            if ((InitializeExistingComponentIDictionary0 != null))
            {
                InitializeExistingComponentIDictionary0(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "InitializeExistingComponent");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IDictionary> InitializeNewComponent;
                InitializeNewComponent = new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(ComponentDesigner), InitializeNewComponent, defaultValues);
            }
            FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary0 = this.InitializeNewComponentIDictionary;
            if ((InitializeNewComponentIDictionary0 != null))
            {
                InitializeNewComponentIDictionary0(defaultValues);
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "InitializeNewComponent");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.InitializeNonDefault()</summary>
        [ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action InitializeNonDefault;
                InitializeNonDefault = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(ComponentDesigner), InitializeNonDefault);
            }
            FakesDelegates.Action InitializeNonDefault0 = this.InitializeNonDefault01;
            if ((InitializeNonDefault0 != null))
            {
                InitializeNonDefault0();
                return;
            }
            if (this.___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "InitializeNonDefault");
                return;
            }
        }
        
        /// <summary>Initializes a stub instance.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior of the stub. This behavior defines the stub action (what to do with method when it is executed on the stub).</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer of the stub. This observer monitors stub activity (what methods are entered and with what parameters).</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatApplied;
                OnAutoFormatApplied = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(ControlDesigner), OnAutoFormatApplied, appliedAutoFormat);
            }
            FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat0 = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((OnAutoFormatAppliedDesignerAutoFormat0 != null))
            {
                OnAutoFormatAppliedDesignerAutoFormat0(appliedAutoFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnAutoFormatApplied");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBehaviorAttached()</summary>
        [ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action OnBehaviorAttached;
                OnBehaviorAttached = new FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(HtmlControlDesigner), OnBehaviorAttached);
            }
            FakesDelegates.Action OnBehaviorAttached0 = this.OnBehaviorAttached01;
            if ((OnBehaviorAttached0 != null))
            {
                OnBehaviorAttached0();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnBehaviorAttached");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBehaviorDetaching()</summary>
        [ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action OnBehaviorDetaching;
                OnBehaviorDetaching = new FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(HtmlControlDesigner), OnBehaviorDetaching);
            }
            FakesDelegates.Action OnBehaviorDetaching0 = this.OnBehaviorDetaching01;
            if ((OnBehaviorDetaching0 != null))
            {
                OnBehaviorDetaching0();
                return;
            }
            if (this.___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnBehaviorDetaching");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        [ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<string> OnBindingsCollectionChanged;
                OnBindingsCollectionChanged = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(ControlDesigner), OnBindingsCollectionChanged, propName);
            }
            FakesDelegates.Action<string> OnBindingsCollectionChangedString0 = this.OnBindingsCollectionChangedString;
            if ((OnBindingsCollectionChangedString0 != null))
            {
                OnBindingsCollectionChangedString0(propName);
                return;
            }
            if (this.___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnBindingsCollectionChanged");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClick;
                OnClick = new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(ControlDesigner), OnClick, e);
            }
            FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs0 = this.OnClickDesignerRegionMouseEventArgs;
            if ((OnClickDesignerRegionMouseEventArgs0 != null))
            {
                OnClickDesignerRegionMouseEventArgs0(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnClick");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChanged;
                OnComponentChanged = new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(ControlDesigner), OnComponentChanged, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs0 = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((OnComponentChangedObjectComponentChangedEventArgs0 != null))
            {
                OnComponentChangedObjectComponentChangedEventArgs0(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnComponentChanged");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChanging;
                OnComponentChanging = new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(ControlDesigner), OnComponentChanging, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs0 = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((OnComponentChangingObjectComponentChangingEventArgs0 != null))
            {
                OnComponentChangingObjectComponentChangingEventArgs0(sender, ce);
                return;
            }
            if (this.___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnComponentChanging");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        [ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action OnControlResize;
                OnControlResize = new FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(ControlDesigner), OnControlResize);
            }
            FakesDelegates.Action OnControlResize0 = this.OnControlResize01;
            if ((OnControlResize0 != null))
            {
                OnControlResize0();
                return;
            }
            if (this.___callBase)
            {
                base.OnControlResize();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnControlResize");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<PaintEventArgs> OnPaint;
                OnPaint = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(ControlDesigner), OnPaint, e);
            }
            FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs0 = this.OnPaintPaintEventArgs;
            if ((OnPaintPaintEventArgs0 != null))
            {
                OnPaintPaintEventArgs0(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPaint(e);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnPaint");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnSetComponentDefaults()</summary>
        [ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action OnSetComponentDefaults;
                OnSetComponentDefaults = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(ComponentDesigner), OnSetComponentDefaults);
            }
            FakesDelegates.Action OnSetComponentDefaults0 = this.OnSetComponentDefaults01;
            if ((OnSetComponentDefaults0 != null))
            {
                OnSetComponentDefaults0();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnSetComponentDefaults");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.OnSetParent()</summary>
        public override void OnSetParent()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action OnSetParent;
                OnSetParent = new FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(HtmlControlDesigner), OnSetParent);
            }
            FakesDelegates.Action OnSetParent0 = this.OnSetParent01;
            if ((OnSetParent0 != null))
            {
                OnSetParent0();
                return;
            }
            if (this.___callBase)
            {
                base.OnSetParent();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "OnSetParent");
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_ParentComponent()</summary>
        protected override IComponent ParentComponent
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<IComponent> ParentComponentGet;
                   ParentComponentGet = (FakesDelegates.Func<IComponent>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent>), this, typeof(ComponentDesigner), "ParentComponent", true, typeof(IComponent));
                    observer.Enter(typeof(ComponentDesigner), ParentComponentGet);
                }
                FakesDelegates.Func<IComponent> ParentComponentGet0 = this.ParentComponentGet;
                if ((ParentComponentGet0 != null))
                {
                    return ParentComponentGet0();
                }
                if (this.___callBase)
                {
                    return base.ParentComponent;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, IComponent>(this, "get_ParentComponent");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IDictionary> PostFilterAttributes;
                PostFilterAttributes = new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), PostFilterAttributes, attributes);
            }
            FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary0 = this.PostFilterAttributesIDictionary;
            if ((PostFilterAttributesIDictionary0 != null))
            {
                PostFilterAttributesIDictionary0(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "PostFilterAttributes");
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)</summary>
        protected override void PostFilterEvents(IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IDictionary> PostFilterEvents;
                PostFilterEvents = new FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(ComponentDesigner), PostFilterEvents, events);
            }
            FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary0 = this.PostFilterEventsIDictionary;
            if ((PostFilterEventsIDictionary0 != null))
            {
                PostFilterEventsIDictionary0(events);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "PostFilterEvents");
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)</summary>
        protected override void PostFilterProperties(IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IDictionary> PostFilterProperties;
                PostFilterProperties = new FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(ComponentDesigner), PostFilterProperties, properties);
            }
            FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary0 = this.PostFilterPropertiesIDictionary;
            if ((PostFilterPropertiesIDictionary0 != null))
            {
                PostFilterPropertiesIDictionary0(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "PostFilterProperties");
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IDictionary> PreFilterAttributes;
                PreFilterAttributes = new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(ComponentDesigner), PreFilterAttributes, attributes);
            }
            FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary0 = this.PreFilterAttributesIDictionary;
            if ((PreFilterAttributesIDictionary0 != null))
            {
                PreFilterAttributesIDictionary0(attributes);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "PreFilterAttributes");
                return;
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.PreFilterEvents(IDictionary events)</summary>
        protected override void PreFilterEvents(IDictionary events)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IDictionary> PreFilterEvents;
                PreFilterEvents = new FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(HtmlControlDesigner), PreFilterEvents, events);
            }
            FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary0 = this.PreFilterEventsIDictionary;
            if ((PreFilterEventsIDictionary0 != null))
            {
                PreFilterEventsIDictionary0(events);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "PreFilterEvents");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        protected override void PreFilterProperties(IDictionary properties)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<IDictionary> PreFilterProperties;
                PreFilterProperties = new FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(ControlDesigner), PreFilterProperties, properties);
            }
            FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary0 = this.PreFilterPropertiesIDictionary;
            if ((PreFilterPropertiesIDictionary0 != null))
            {
                PreFilterPropertiesIDictionary0(properties);
                return;
            }
            if (this.___callBase)
            {
                base.PreFilterProperties(properties);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "PreFilterProperties");
                return;
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContent;
                SetEditableDesignerRegionContent = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(ControlDesigner), SetEditableDesignerRegionContent, region, content);
            }
            FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString0 = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((SetEditableDesignerRegionContentEditableDesignerRegionString0 != null))
            {
                SetEditableDesignerRegionContentEditableDesignerRegionString0(region, content);
                return;
            }
            if (this.___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "SetEditableDesignerRegionContent");
                return;
            }
        }
        
        /// <summary>Sets the stub of Property(System.Boolean System.Web.UI.Design.ControlDesigner.ShouldCodeSerialize)</summary>
        [ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<bool> ShouldCodeSerializeGet;
                   ShouldCodeSerializeGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(HtmlControlDesigner), ShouldCodeSerializeGet);
                }
                FakesDelegates.Func<bool> ShouldCodeSerializeGet0 = this.ShouldCodeSerializeGet;
                if ((ShouldCodeSerializeGet0 != null))
                {
                    return ShouldCodeSerializeGet0();
                }
                if (this.___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            set
            {
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
                   ShouldCodeSerializeSetBoolean = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(HtmlControlDesigner), ShouldCodeSerializeSetBoolean, value);
                }
                FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean0 = this.ShouldCodeSerializeSetBoolean;
                if ((ShouldCodeSerializeSetBoolean0 != null))
                {
                    ShouldCodeSerializeSetBoolean0(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "set_ShouldCodeSerialize");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.get_TemplateGroups()</summary>
        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
                   TemplateGroupsGet = (FakesDelegates.Func<TemplateGroupCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection));
                    observer.Enter(typeof(ControlDesigner), TemplateGroupsGet);
                }
                FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet0 = this.TemplateGroupsGet;
                if ((TemplateGroupsGet0 != null))
                {
                    return TemplateGroupsGet0();
                }
                if (this.___callBase)
                {
                    return base.TemplateGroups;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        
        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        public override void UpdateDesignTimeHtml()
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
               FakesDelegates.Action UpdateDesignTimeHtml;
                UpdateDesignTimeHtml = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(ControlDesigner), UpdateDesignTimeHtml);
            }
            FakesDelegates.Action UpdateDesignTimeHtml0 = this.UpdateDesignTimeHtml01;
            if ((UpdateDesignTimeHtml0 != null))
            {
                UpdateDesignTimeHtml0();
                return;
            }
            if (this.___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            else
            {
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "UpdateDesignTimeHtml");
                return;
            }
        }
        
        /// <summary>Sets the stub of Property(System.Boolean System.Web.UI.Design.ControlDesigner.UsePreviewControl)</summary>
        protected override bool UsePreviewControl
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<bool> UsePreviewControlGet;
                   UsePreviewControlGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), UsePreviewControlGet);
                }
                FakesDelegates.Func<bool> UsePreviewControlGet0 = this.UsePreviewControlGet;
                if ((UsePreviewControlGet0 != null))
                {
                    return UsePreviewControlGet0();
                }
                if (this.___callBase)
                {
                    return base.UsePreviewControl;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
        
        /// <summary>Sets the stub of ComponentDesigner.get_Verbs()</summary>
        public override DesignerVerbCollection Verbs
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
                   VerbsGet = (FakesDelegates.Func<DesignerVerbCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection));
                    observer.Enter(typeof(ComponentDesigner), VerbsGet);
                }
                FakesDelegates.Func<DesignerVerbCollection> VerbsGet0 = this.VerbsGet;
                if ((VerbsGet0 != null))
                {
                    return VerbsGet0();
                }
                if (this.___callBase)
                {
                    return base.Verbs;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        
        /// <summary>Sets the stub of Property(System.Boolean System.Web.UI.Design.ControlDesigner.ViewControlCreated)</summary>
        public override bool ViewControlCreated
        {
            get
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<bool> ViewControlCreatedGet;
                   ViewControlCreatedGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), ViewControlCreatedGet);
                }
                FakesDelegates.Func<bool> ViewControlCreatedGet0 = this.ViewControlCreatedGet;
                if ((ViewControlCreatedGet0 != null))
                {
                    return ViewControlCreatedGet0();
                }
                if (this.___callBase)
                {
                    return base.ViewControlCreated;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
                   ViewControlCreatedSetBoolean = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), ViewControlCreatedSetBoolean, value);
                }
                FakesDelegates.Action<bool> ViewControlCreatedSetBoolean0 = this.ViewControlCreatedSetBoolean;
                if ((ViewControlCreatedSetBoolean0 != null))
                {
                    ViewControlCreatedSetBoolean0(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                else
                {
                    ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarFillDesigner>(this, "set_ViewControlCreated");
                    return;
                }
            }
        }
        
        /// <summary>Sets the stub of Property(System.Boolean System.Web.UI.Design.ControlDesigner.Visible)</summary>
        protected override bool Visible
        {
            get
            {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                   FakesDelegates.Func<bool> VisibleGet;
                   VisibleGet = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlDesigner), VisibleGet);
                }
                FakesDelegates.Func<bool> VisibleGet0 = this.VisibleGet;
                if ((VisibleGet0 != null))
                {
                    return VisibleGet0();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                else
                {
                    return ((IStub)(this)).InstanceBehavior.Result<StubToolbarFillDesigner, bool>(this, "get_Visible");
                }
            }
        }
    }
}

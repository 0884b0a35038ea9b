namespace VallaVan.Design.Fakes
{
    
    
    /// <summary>
    /// Stub type of VallaVan.Design.LinkButtonDesigner
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Design.LinkButtonDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of LinkButtonDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubLinkButtonDesigner : global::VallaVan.Design.LinkButtonDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Design.LinkButtonDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of ControlDesigner.get_ActionLists()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_AllowResize()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.get_AssociatedComponents()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_AutoFormats()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.CreateViewControl()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_DataBindingsEnabled()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.Dispose(Boolean disposing)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.DoDefaultAction()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String id, String contents, String attributeString)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String id, String cssClass, String contents, String attributeString)
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(System.Exception ex)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String errorMessage)
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String header, Boolean footer)
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistInnerHtml()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistenceContent()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.GetService(Type serviceType)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_ID()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.set_ID(String value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.get_InheritanceAttribute()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.Initialize(IComponent component)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNonDefault()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorAttached()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnControlResize()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.OnSetComponentDefaults()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnSetParent()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_ParentComponent()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.PostFilterProperties(IDictionary properties)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_TemplateGroups()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_UsePreviewControl()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>
        /// Sets the stub of ComponentDesigner.get_Verbs()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.get_ViewControlCreated()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>
        /// Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        /// Sets the stub of HtmlControlDesigner.get_Visible()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Defaults to false, so a fresh stub never reaches a base implementation until CallBase is
        /// set. It is read on every call, never cached.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a behavior is assigned. The InstanceBehavior getter substitutes one for null,
        /// so a null field does not mean members run without a behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here makes InstanceObserver fall back to the library's current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubLinkButtonDesigner"/> class.
        /// </summary>
        public StubLinkButtonDesigner() : 
                base()
        {
            // If a base constructor calls any of the virtual members overridden here, that call
            // lands in this class before the constructor body runs. At that point every delegate
            // field is null and CallBase is still false, so the call goes to InstanceBehavior. A
            // test cannot change this, because the fields can only be set once the object exists.
            this.InitializeStub();
        }


        /// <summary>
        /// Gets a collection of DesignerActionList objects used to support the DesignerActionTasks collection.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer is read through the IStubObservable interface on every call, rather
                // than from the field. This way the fallback in InstanceObserver applies, and an
                // observer assigned mid-test is seen on the next access. This notification comes
                // before any delegate, CallBase or behavior logic. The observer therefore hears of
                // the call even when the chosen body later throws.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                // With no observer, the handle below is never built, so unobserved calls do not
                // pay for it.
                if ((stubObserver != null))
                {
                    // BindProperty finds the property by the string name "ActionLists" on
                    // ControlDesigner, with true selecting the getter. Renaming the base property
                    // still compiles, but this lookup no longer matches at run time, and only when
                    // an observer is attached.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    // The observer receives ControlDesigner as the declaring type and a handle to
                    // the getter, not the value. No call follows to report completion, so the
                    // observer sees entries only.
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                // The field is copied to a local once, so the null test and the call use the same
                // delegate. Another thread clearing the public field between two separate reads
                // could otherwise cause a NullReferenceException.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGetCopy = this.ActionListsGet;
                if ((ActionListsGetCopy != null))
                {
                    // A test delegate wins over both CallBase and InstanceBehavior, and its result
                    // is returned unchanged, null included.
                    return ActionListsGetCopy();
                }
                // Reached only when no delegate is set. CallBase false sends the call to the
                // behavior; true sends it to the real base getter.
                if ((this.___callBase == false))
                {
                    // The behavior identifies the member by its accessor name "get_ActionLists".
                    // Behaviors keyed by name must use that form. As the CallBase remarks state,
                    // the default behavior here either throws NotImplementedException or returns
                    // an empty value.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
                else
                {
                    // The real ControlDesigner logic runs with this stub as the instance. Any
                    // virtual member the base getter touches comes back through the overrides in
                    // this class and their delegates.
                    return base.ActionLists;
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the control can be resized.
        /// </summary>
        public override bool AllowResize
        {
            // Same order as ActionLists. If the behavior returns an empty value, that is false for
            // a bool, so a test that needs resizing allowed must set AllowResizeGet or CallBase.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGetCopy = this.AllowResizeGet;
                if ((AllowResizeGetCopy != null))
                {
                    return AllowResizeGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, bool>(this, "get_AllowResize");
                }
                else
                {
                    return base.AllowResize;
                }
            }
        }
        
        /// <summary>
        /// Gets the Components associated with this designer.
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            // AssociatedComponents is declared on ComponentDesigner, so BindProperty and the
            // observer use that type here. This stub caches nothing: each read calls the delegate,
            // behavior or base again.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGetCopy = this.AssociatedComponentsGet;
                if ((AssociatedComponentsGetCopy != null))
                {
                    return AssociatedComponentsGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
                else
                {
                    return base.AssociatedComponents;
                }
            }
        }
        
        /// <summary>Attaches backing field stub behavior to the <see cref="global::System.Web.UI.Design.ControlDesigner.ID"/> property.</summary>
        /// <remarks>
        /// Calling this method enables you to set and get values of the <see cref="global::System.Web.UI.Design.ControlDesigner.ID"/> property as if they were auto-implemented properties.
        /// The attached backing field is used only if this stub instance does not have a specific behavior assigned to its <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> property.
        /// </remarks>
        public void AttachBackingFieldToID()
        {
            // Turns ID into a stored value, but only when all four conditions hold: IDGet is null,
            // IDSetString is null, CallBase is false, and the behavior supplies a starting value.
            // The ID getter and setter both call this first. The first qualifying access installs
            // the holder; later calls find the delegates set and do nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Filled through out by TryGetValue. It is used only inside the if, where that call
            // has returned true.
            string value;
            // The conditions are joined with short-circuit &&, so TryGetValue is asked last and
            // only when the other three already hold. A stub with CallBase true, or with a
            // delegate of its own, never consults the behavior here. Assigning only one of IDGet
            // and IDSetString is enough to block attaching, and the other accessor then stays on
            // the behavior path.
            if ((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && ((this.___callBase == false) 
                        && (behavior.TryGetValue(this, out value) == true))))
            {
                // The getter and setter come from one holder, so they share a single stored
                // string. For example, after ID = "btn1" the getter returns "btn1" until the next
                // set. Before any set, it returns whatever TryGetValue supplied. Once assigned,
                // the pair counts as test delegates: setting CallBase to true later no longer
                // reaches base.ID.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                // The holder's delegates go into the public fields, where a test can read or
                // replace them. Setting both fields back to null lets the next access attach a
                // fresh holder, which starts again from the behavior's value.
                this.IDGet = backingField.GetGetter();
                this.IDSetString = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field stub behavior to the <see cref="global::System.Web.UI.Design.HtmlControlDesigner.ShouldCodeSerialize"/> property.</summary>
        /// <remarks>
        /// Calling this method enables you to set and get values of the <see cref="global::System.Web.UI.Design.HtmlControlDesigner.ShouldCodeSerialize"/> property as if they were auto-implemented properties.
        /// The attached backing field is used only if this stub instance does not have a specific behavior assigned to its <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> property.
        /// </remarks>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same rules as AttachBackingFieldToID, applied to a bool. Both ShouldCodeSerialize
            // delegates must be null, CallBase must be false, and the behavior must supply a
            // starting value. Example: the first read installs a holder with the behavior's bool;
            // after setting true, later reads return true until the next set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null)) 
                        && ((this.___callBase == false) 
                        && (behavior.TryGetValue(this, out value) == true))))
            {
                // One holder backs both accessors, so a value set through the setter is the one
                // the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = backingField.GetGetter();
                this.ShouldCodeSerializeSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>Attaches backing field stub behavior to the <see cref="global::System.Web.UI.Design.ControlDesigner.ViewControlCreated"/> property.</summary>
        /// <remarks>
        /// Calling this method enables you to set and get values of the <see cref="global::System.Web.UI.Design.ControlDesigner.ViewControlCreated"/> property as if they were auto-implemented properties.
        /// The attached backing field is used only if this stub instance does not have a specific behavior assigned to its <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/> property.
        /// </remarks>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same rules as the other two AttachBackingFieldTo methods, for ViewControlCreated.
            // Once attached, any base code that sets ViewControlCreated on this instance also
            // lands in the holder, because base calls to the property reach the override below as
            // well.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null)) 
                        && ((this.___callBase == false) 
                        && (behavior.TryGetValue(this, out value) == true))))
            {
                // The starting value is the bool TryGetValue produced. Reads before the first set
                // return it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingField = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = backingField.GetGetter();
                this.ViewControlCreatedSetBoolean = backingField.GetSetter();
            }
        }
        
        /// <summary>
        /// Gets the auto-format model.
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // Nothing is cached, so each read of AutoFormats may produce a new collection from the
            // winning path.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGetCopy = this.AutoFormatsGet;
                if ((AutoFormatsGetCopy != null))
                {
                    return AutoFormatsGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
                else
                {
                    // The real auto-format collection is built only on the CallBase path.
                    return base.AutoFormats;
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether unimplemented stub members should delegate to their base implementations.</summary>
        /// <value>true if unimplemented stub members are allowed to delegate to their base implementations; otherwise, false.</value>
        /// <remarks>
        /// By setting this property to true, unimplemented stub members delegate to their base implementations instead of using their default behavior.
        /// The default behavior is either to throw an <see cref="global::System.NotImplementedException"/> or—if the stub member returns a value—to return an empty value.
        /// </remarks>
        public bool CallBase
        {
            get
            {
                // Returns the flag as stored. The flag does not report whether a given member will
                // reach base, since a delegate still wins.
                return this.___callBase;
            }
            set
            {
                // Applies to every overridden member at once, but only to members whose delegate
                // is null. It also stops the AttachBackingFieldTo methods from attaching, though
                // it does not undo a holder already attached. The change takes effect on the next
                // call.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Creates the design-time control used to render the actual control at design time.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.Web.UI.Control"/> that represents the design-time region for the control associated with this designer.
        /// </returns>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // Same order as every member: observer, delegate, CallBase, behavior. On the behavior
            // path, the control returned is whatever the behavior supplies, not one built from the
            // designed component.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // Method members hand the observer a delegate to this method on this instance,
                // which dispatches virtually. Invoking that handle from inside Enter would
                // re-enter this method, notify the observer again, and recurse.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControlCopy = this.CreateViewControl01;
            if ((CreateViewControlCopy != null))
            {
                // The delegate replaces the base body entirely. A delegate supplied from outside
                // the class cannot call base.CreateViewControl. The only way to reach the real
                // implementation is to leave this field null and set CallBase.
                return CreateViewControlCopy();
            }
            if ((this.___callBase == false))
            {
                // Methods are named to the behavior without parameter types, here
                // "CreateViewControl".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
            }
            else
            {
                // CreateViewControl is protected, so CallBase is the only route a test has to the
                // real view control.
                return base.CreateViewControl();
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether data-binding functionality is enabled for the control associated with this designer.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            // Protected, yet the public DataBindingsEnabledGet field lets a test control it. The
            // value only reaches code that reads it from within the designer hierarchy.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGetCopy = this.DataBindingsEnabledGet;
                if ((DataBindingsEnabledGetCopy != null))
                {
                    return DataBindingsEnabledGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, bool>(this, "get_DataBindingsEnabled");
                }
                else
                {
                    return base.DataBindingsEnabled;
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the GetDesignTime method requires the <see cref="E:System.Web.UI.Design.ControlDesigner.Load"/> event to fire before it is called.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // The Obsolete attribute matches the base member's. Removing it makes C# warn that an
            // obsolete member is overridden.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGetCopy = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((DesignTimeHtmlRequiresLoadCompleteGetCopy != null))
                {
                    return DesignTimeHtmlRequiresLoadCompleteGetCopy();
                }
                if ((this.___callBase == false))
                {
                    // On the behavior path, an empty value means false.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
                else
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
            }
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.Web.UI.Design.ControlDesigner"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">
        /// true to release both managed and unmanaged resources; false to release only unmanaged resources.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) reports HtmlControlDesigner to the observer as the declaring type. An
            // observer filtering by type must match that type for this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The Action<bool> type selects the Dispose(bool) overload, not a parameterless
                // Dispose.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is the observed argument, so the observer can tell explicit
                // disposal from the other case.
                stubObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__ctx0, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBooleanCopy = this.DisposeBoolean;
            if ((DisposeBooleanCopy != null))
            {
                DisposeBooleanCopy(disposing);
                return;
            }
            // With neither a delegate nor CallBase, base.Dispose(disposing) never runs, so the
            // base designer's own disposal logic is skipped. A test that relies on that logic must
            // set CallBase.
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "Dispose");
                return;
            }
            else
            {
                // The flag is passed unchanged, so the base sees the same true or false the caller
                // gave.
                base.Dispose(disposing);
                return;
            }
        }
        
        /// <summary>
        /// Executes the primary action for the designer.
        /// </summary>
        public override void DoDefaultAction()
        {
            // DoDefaultAction is declared on ComponentDesigner. On the default path it has no
            // designer effect, or it throws NotImplementedException, as the CallBase remarks
            // allow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01Copy = this.DoDefaultAction01;
            if ((DoDefaultAction01Copy != null))
            {
                DoDefaultAction01Copy();
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "DoDefaultAction");
                return;
            }
            else
            {
                // The real default action runs only with CallBase true and no delegate.
                base.DoDefaultAction();
                return;
            }
        }
        
        /// <summary>
        /// Retrieves the markup text to display at design time for the control associated with this designer.
        /// </summary>
        /// <returns>
        /// The markup that is returned to display the associated control at design time.
        /// </returns>
        public override string GetDesignTimeHtml()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The handle is built through a ControlDesigner-typed reference, and the
                // Func<string> type selects the parameterless overload of the method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(((global::System.Web.UI.Design.ControlDesigner)(this)).GetDesignTimeHtml);
                // This is the one member here that reports LinkButtonDesigner to the observer as
                // its declaring type. An observer that filters by type sees this call under
                // LinkButtonDesigner, not ControlDesigner.
                stubObserver.Enter(typeof(global::VallaVan.Design.LinkButtonDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01Copy = this.GetDesignTimeHtml01;
            if ((GetDesignTimeHtml01Copy != null))
            {
                return GetDesignTimeHtml01Copy();
            }
            if ((this.___callBase == false))
            {
                // The behavior name "GetDesignTimeHtml" is shared with the overload that takes
                // regions. A behavior keyed on the name alone cannot tell the two calls apart.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, string>(this, "GetDesignTimeHtml");
            }
            else
            {
                // Runs the nearest implementation above this class, which may be
                // LinkButtonDesigner's own markup logic. Virtual members it calls route back
                // through this stub.
                return base.GetDesignTimeHtml();
            }
        }
        
        /// <summary>
        /// Gets an array of DesignerRegion objects that are used in the design-time markup for the control associated with this designer.
        /// </summary>
        /// <param name="regions">
        /// The collection containing all the regions contained in the control associated with this designer.
        /// </param>
        /// <returns>
        /// The markup that is returned to display the control associated with this designer at design time.
        /// </returns>
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The Func<DesignerRegionCollection, string> type picks the regions overload out
                // of the GetDesignTimeHtml method group.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // The regions collection goes to the observer as the call's argument, before any
                // body has added regions to it.
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, regions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollectionCopy = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((GetDesignTimeHtmlDesignerRegionCollectionCopy != null))
            {
                // The delegate receives the caller's collection itself. Regions it adds are seen
                // by the caller.
                return GetDesignTimeHtmlDesignerRegionCollectionCopy(regions);
            }
            if ((this.___callBase == false))
            {
                // Same behavior name as the parameterless overload.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, string>(this, "GetDesignTimeHtml");
            }
            else
            {
                // Forwards the caller's collection unchanged, null included.
                return base.GetDesignTimeHtml(regions);
            }
        }
        
        /// <summary>
        /// Returns the text content of the specified region within the control or server control associated with this designer.
        /// </summary>
        /// <param name="region">
        /// An EditableDesignerRegion object that specifies the region within the control whose content to retrieve.
        /// </param>
        /// <returns>
        /// The text content of the specified region within the control associated with this designer. If the region parameter is null, this method returns null.
        /// </returns>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // The summary's rule that a null region returns null describes the base. Here it holds
            // on the CallBase path, or when a delegate keeps to it; the behavior path gives the
            // behavior's string for any region.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegionCopy = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((GetEditableDesignerRegionContentEditableDesignerRegionCopy != null))
            {
                // The region is passed as given, null included.
                return GetEditableDesignerRegionContentEditableDesignerRegionCopy(region);
            }
            if ((this.___callBase == false))
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
            else
            {
                return base.GetEditableDesignerRegionContent(region);
            }
        }
        
        /// <summary>
        /// Returns the markup to use at design time when there is no markup in the specified template to render.
        /// </summary>
        /// <returns>
        /// The markup to display at design time when there is no markup in the specified template to render.
        /// </returns>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected member. On the behavior path, the placeholder markup is whatever the
            // behavior returns, possibly an empty value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01Copy = this.GetEmptyDesignTimeHtml01;
            if ((GetEmptyDesignTimeHtml01Copy != null))
            {
                return GetEmptyDesignTimeHtml01Copy();
            }
            if ((this.___callBase == false))
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
            else
            {
                return base.GetEmptyDesignTimeHtml();
            }
        }

        /// <summary>
        /// Renders error information when an exception occurs while rendering content for the control associated with this <see cref="T:System.Web.UI.Design.ControlDesigner"/>.
        /// </summary>
        /// <param name="ex">
        /// An <see cref="T:System.Exception"/> that contains error information for display.
        /// </param>
        /// <returns>
        /// Returns <see cref="T:System.String"/> that represents the error.
        /// </returns>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // GetErrorDesignTimeHtml is declared on ControlBaseDesigner, so the observer sees that
            // type. The delegate gets the exception as is. If the delegate itself throws, nothing
            // in this method catches it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                stubObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), @__ctx0, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlExceptionCopy = this.GetErrorDesignTimeHtmlException;
            if ((GetErrorDesignTimeHtmlExceptionCopy != null))
            {
                return GetErrorDesignTimeHtmlExceptionCopy(ex);
            }
            if ((this.___callBase == false))
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
            else
            {
                // The base turns the exception into markup; the exception is passed unchanged.
                return base.GetErrorDesignTimeHtml(ex);
            }
        }
        
        /// <summary>
        /// Gets the inner contents that form the body of the control's persistence.
        /// </summary>
        /// <returns>
        /// The persistence contents that form the body of the control.
        /// </returns>
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml()
        {
            // Obsolete, like the base member. The behavior name is "GetPersistInnerHtml".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01Copy = this.GetPersistInnerHtml01;
            if ((GetPersistInnerHtml01Copy != null))
            {
                return GetPersistInnerHtml01Copy();
            }
            if ((this.___callBase == false))
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, string>(this, "GetPersistInnerHtml");
            }
            else
            {
                return base.GetPersistInnerHtml();
            }
        }
        
        /// <summary>
        /// Returns the code that generates the inner contents and attributes of the control.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> representing the inner contents and attributes of the control. 
        /// </returns>
        public override string GetPersistenceContent()
        {
            // On the delegate and behavior paths, the persisted content is the returned string,
            // not text derived from the control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01Copy = this.GetPersistenceContent01;
            if ((GetPersistenceContent01Copy != null))
            {
                return GetPersistenceContent01Copy();
            }
            if ((this.___callBase == false))
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, string>(this, "GetPersistenceContent");
            }
            else
            {
                return base.GetPersistenceContent();
            }
        }
        
        /// <summary>
        /// Retrieves the specified service from the site of the control that is associated with the designer.
        /// </summary>
        /// <param name="serviceType">
        /// The Type of service to retrieve.
        /// </param>
        /// <returns>
        /// An Object that implements the service that is specified by the serviceType parameter, or null if the service cannot be resolved.
        /// </returns>
        protected override object GetService(global::System.Type serviceType)
        {
            // Base designer code that asks for a service calls this override. Setting
            // GetServiceType together with CallBase true therefore lets real base logic run
            // against test-supplied services.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceTypeCopy = this.GetServiceType;
            if ((GetServiceTypeCopy != null))
            {
                // The delegate gets the requested Type as is and may return null for services it
                // does not provide.
                return GetServiceTypeCopy(serviceType);
            }
            if ((this.___callBase == false))
            {
                // On the behavior path, the object comes from the behavior, not from a site
                // lookup, and callers cast it to the type they asked for.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, object>(this, "GetService");
            }
            else
            {
                // Reached only with CallBase true and no delegate; the real lookup runs.
                return base.GetService(serviceType);
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether properties are hidden when viewing a template.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            // Protected; HidePropertiesInTemplateMode follows the same getter order, with false as
            // the bool empty value on the behavior path.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGetCopy = this.HidePropertiesInTemplateModeGet;
                if ((HidePropertiesInTemplateModeGetCopy != null))
                {
                    return HidePropertiesInTemplateModeGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
                else
                {
                    return base.HidePropertiesInTemplateMode;
                }
            }
        }
        
        /// <summary>
        /// Gets an Id for this designer.
        /// </summary>
        public override string ID
        {
            get
            {
                // Attaching runs before the observer is notified and before IDGet is copied. On
                // the very first access, an attached holder therefore already answers this same
                // call.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGetCopy = this.IDGet;
                if ((IDGetCopy != null))
                {
                    return IDGetCopy();
                }
                if ((this.___callBase == false))
                {
                    // Reached only when IDGet is null and CallBase is false. That means attaching
                    // did not happen: either the behavior had no value, or a test set IDSetString
                    // alone.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, string>(this, "get_ID");
                }
                else
                {
                    // With CallBase true, attaching never happens, so the real base.ID answers
                    // every read.
                    return base.ID;
                }
            }
            set
            {
                // A set can be the first access to ID. Attaching here lets the assigned value go
                // into the holder rather than being handed to the behavior.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    // The false argument selects the setter for the observer handle. The getter
                    // passes true.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    // The observer sees the new value before it is stored or forwarded anywhere.
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetStringCopy = this.IDSetString;
                if ((IDSetStringCopy != null))
                {
                    IDSetStringCopy(value);
                    return;
                }
                // With no holder and CallBase false, the assigned value goes only to the behavior
                // as "set_ID"; this class keeps no copy of it.
                if ((this.___callBase == false))
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "set_ID");
                    return;
                }
                else
                {
                    // The value is forwarded unchanged, null included.
                    base.ID = value;
                    return;
                }
            }
        }
        
        /// <summary>
        /// Gets the inheritance attribute of the component.
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // InheritanceAttribute is declared on ComponentDesigner, so BindProperty and the
            // observer use that type.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGetCopy = this.InheritanceAttributeGet;
                if ((InheritanceAttributeGetCopy != null))
                {
                    return InheritanceAttributeGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
                else
                {
                    return base.InheritanceAttribute;
                }
            }
        }
        
        /// <summary>
        /// Initializes the designer with the specified component.
        /// </summary>
        /// <param name="component">
        /// The control to initialize the designer with.
        /// </param>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                // The handle is bound through a ComponentDesigner-typed reference, and
                // Action<IComponent> picks the one-argument Initialize.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent>(((global::System.ComponentModel.Design.ComponentDesigner)(this)).Initialize);
                // The observer is told ControlBaseDesigner is the declaring type for this call.
                stubObserver.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), @__ctx0, component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponentCopy = this.InitializeIComponent;
            if ((InitializeIComponentCopy != null))
            {
                InitializeIComponentCopy(component);
                return;
            }
            // On the default path, base.Initialize never runs. Base state that it would set up,
            // such as the component the designer works on, is then absent for every later base
            // call. Tests that set CallBase for other members usually need Initialize to reach
            // base too.
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "Initialize");
                return;
            }
            else
            {
                // The component is forwarded unchanged, null included. Any check on it is left to
                // the base.
                base.Initialize(component);
                return;
            }
        }
        
        /// <summary>
        /// Initializes the designer and the component that it is designing with the specified values.
        /// </summary>
        /// <param name="defaultValues">
        /// An IDictionary containing key/value pairs that represent property names and their respective default values.
        /// </param>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // InitializeExistingComponent passes defaultValues through unchanged, null included,
            // to the observer, delegate or base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionaryCopy = this.InitializeExistingComponentIDictionary;
            if ((InitializeExistingComponentIDictionaryCopy != null))
            {
                InitializeExistingComponentIDictionaryCopy(defaultValues);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "InitializeExistingComponent");
                return;
            }
            else
            {
                // Base initialization from the supplied values happens only on this path.
                base.InitializeExistingComponent(defaultValues);
                return;
            }
        }
        
        /// <summary>
        /// Initializes the designer and the related component with the set of default values that were specified.
        /// </summary>
        /// <param name="defaultValues">
        /// An IDictionary containing key/value pairs that represent property names and their respective default values.
        /// </param>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // InitializeNewComponent passes defaultValues through unchanged, null included.
            // Without CallBase, the defaults are not applied to the component.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionaryCopy = this.InitializeNewComponentIDictionary;
            if ((InitializeNewComponentIDictionaryCopy != null))
            {
                InitializeNewComponentIDictionaryCopy(defaultValues);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "InitializeNewComponent");
                return;
            }
            else
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
        }
        
        /// <summary>
        /// Initializes the component to a non-default state.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault()
        {
            // Obsolete member declared on ComponentDesigner. The behavior name is
            // "InitializeNonDefault".
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01Copy = this.InitializeNonDefault01;
            if ((InitializeNonDefault01Copy != null))
            {
                InitializeNonDefault01Copy();
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "InitializeNonDefault");
                return;
            }
            else
            {
                base.InitializeNonDefault();
                return;
            }
        }
        
        /// <summary>
        /// Empty hook that the constructor calls last. Code placed here would run after base
        /// construction but before the caller can assign any delegate field or CallBase.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Represents an instance behavior strategy that can delegate operation back to the behavior state of the stub factory; a factory for diagnostics and logging; and a factory for request forwards, exceptions, and simulated delays.</summary>
        /// <value>An instance of a class that implements <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/> and controls stub instance behavior. The default value can delegate behavioral control to the behavior state of the stub type.</value>
        /// <remarks>
        /// <para>
        /// Assigning a stub behavior strategy to this property overrides any behavior the stub might inherit from the its type behavior state.
        /// To assign a <i>null</i> value to this property use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultInstanceBehavior"/> stub behavior strategy.
        /// </para>
        /// <para>For details about stub behavior, see the documentation for the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors"/> type hierarchy.</para>
        /// </remarks>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.Current"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CurrentBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultIndeterminableBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultOnlySettableProperyGetBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultUndefinedBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultVoidBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.DefaultInstanceBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.FallThroughInstanceBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.NotImplementedInstanceBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.NullInstanceBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.BasicInstanceBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.BasicInstanceBehaviorDispatchingToCurrent"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.InstanceBehaviorDispatchingToTypeBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.StubTypeBehaviorDispatchedInstanceBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase"/>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the library's current one when none is
                // assigned. Every Result and VoidResult call in this class reads the behavior
                // through here, so changing it affects all members at once.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stored as given. Per the remarks above, assigning null does not leave the stub
                // without a behavior, because the getter replaces null with the current one.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Represents an instance observer that can delegate operation back to the observation state of the stub factory; a factory for diagnostics and logging; and a factory for request forwards, exceptions, and simulated delays.</summary>
        /// <value>An instance of a class that implements <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/> and controls stub instance observation. The default value can delegate observer control to the observer state of the stub type.</value>
        /// <remarks>
        /// <para>
        /// Assigning a stub observer strategy to this property overrides any observer the stub might inherit from the its type observer state.
        /// To assign a <i>null</i> value to this property use the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.DefaultInstanceObserver"/> stub observer strategy.
        /// </para>
        /// <para>For details about observers, see the documentation for the <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers"/> type hierarchy.</para>
        /// </remarks>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.Current"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.CurrentObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.DefaultTypeObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.DefaultInstanceObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.NullInstanceObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.InstanceObserverDispatchingToTypeObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable"/>
        /// <see cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase"/>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer, or the library's current one when none is
                // assigned. The result can still be null, which is why every member tests it
                // before use.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stored as given; null means falling back to the current observer, not
                // necessarily no observer.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Called when an auto-format is applied to the control.
        /// </summary>
        /// <param name="appliedAutoFormat">
        /// The applied autoformat.
        /// </param>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // The applied format is forwarded as given. On the default path it is not applied to
            // the control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormatCopy = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((OnAutoFormatAppliedDesignerAutoFormatCopy != null))
            {
                OnAutoFormatAppliedDesignerAutoFormatCopy(appliedAutoFormat);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnAutoFormatApplied");
                return;
            }
            else
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
        }
        
        /// <summary>
        /// Occurs after the behavior is attached to the target.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached()
        {
            // Obsolete member; the observer is told HtmlControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01Copy = this.OnBehaviorAttached01;
            if ((OnBehaviorAttached01Copy != null))
            {
                OnBehaviorAttached01Copy();
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnBehaviorAttached");
                return;
            }
            else
            {
                base.OnBehaviorAttached();
                return;
            }
        }
        
        /// <summary>
        /// Occurs before the behavior is detached from the target.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching()
        {
            // Obsolete member; the observer is told HtmlControlDesigner. On the default path, the
            // base detach logic is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01Copy = this.OnBehaviorDetaching01;
            if ((OnBehaviorDetaching01Copy != null))
            {
                OnBehaviorDetaching01Copy();
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnBehaviorDetaching");
                return;
            }
            else
            {
                base.OnBehaviorDetaching();
                return;
            }
        }
        
        /// <summary>
        /// Called when the data-binding collection is changed.
        /// </summary>
        /// <param name="propName">
        /// The name of the destination property.
        /// </param>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // Obsolete member. The property name is forwarded unchanged, null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedStringCopy = this.OnBindingsCollectionChangedString;
            if ((OnBindingsCollectionChangedStringCopy != null))
            {
                OnBindingsCollectionChangedStringCopy(propName);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnBindingsCollectionChanged");
                return;
            }
            else
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
        }
        
        /// <summary>
        /// Called when the region is clicked.
        /// </summary>
        /// <param name="e">
        /// A DesignerRegionMouseEventArgs that represents the event arguments.
        /// </param>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // Protected click handler. The event arguments reach the delegate or base as given,
            // and the stub reads nothing from them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgsCopy = this.OnClickDesignerRegionMouseEventArgs;
            if ((OnClickDesignerRegionMouseEventArgsCopy != null))
            {
                OnClickDesignerRegionMouseEventArgsCopy(e);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnClick");
                return;
            }
            else
            {
                base.OnClick(e);
                return;
            }
        }
        
        /// <summary>
        /// Called when a component has changed.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="ce">
        /// A ComponentChangedEventArgs that has the event data.
        /// </param>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Both arguments go to the observer in call order: sender, then the change
                // arguments.
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgsCopy = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((OnComponentChangedObjectComponentChangedEventArgsCopy != null))
            {
                OnComponentChangedObjectComponentChangedEventArgsCopy(sender, ce);
                return;
            }
            // On the default path, component changes reported by the host do not reach the base
            // designer's handling.
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnComponentChanged");
                return;
            }
            else
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
        }
        
        /// <summary>
        /// Called when a component is changing.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="ce">
        /// A ComponentChangingEventArgs that has the event data.
        /// </param>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // Sender and change arguments are observed in call order. The base pre-change
                // handling runs only with CallBase true.
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgsCopy = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((OnComponentChangingObjectComponentChangingEventArgsCopy != null))
            {
                OnComponentChangingObjectComponentChangingEventArgsCopy(sender, ce);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnComponentChanging");
                return;
            }
            else
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
        }
        
        /// <summary>
        /// Performs any processing that is required when the associated control is resized.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize()
        {
            // Obsolete resize hook; the observer is told ControlDesigner.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01Copy = this.OnControlResize01;
            if ((OnControlResize01Copy != null))
            {
                OnControlResize01Copy();
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnControlResize");
                return;
            }
            else
            {
                base.OnControlResize();
                return;
            }
        }
        
        /// <summary>
        /// Provides custom painting for the control.
        /// </summary>
        /// <param name="e">
        /// A PaintEventArgs that represents the event arguments.
        /// </param>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // OnPaint takes Windows Forms PaintEventArgs. The stub neither reads nor disposes
            // them; it only forwards them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgsCopy = this.OnPaintPaintEventArgs;
            if ((OnPaintPaintEventArgsCopy != null))
            {
                OnPaintPaintEventArgsCopy(e);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnPaint");
                return;
            }
            else
            {
                base.OnPaint(e);
                return;
            }
        }
        
        /// <summary>
        /// Sets the default property values for the associated control.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults()
        {
            // Obsolete member, reported under ComponentDesigner. Component defaults are set only
            // on the CallBase path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01Copy = this.OnSetComponentDefaults01;
            if ((OnSetComponentDefaults01Copy != null))
            {
                OnSetComponentDefaults01Copy();
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnSetComponentDefaults");
                return;
            }
            else
            {
                base.OnSetComponentDefaults();
                return;
            }
        }
        
        /// <summary>
        /// Occurs after the control associated with this designer has been sited on a parent control.
        /// </summary>
        public override void OnSetParent()
        {
            // The observer is told HtmlControlDesigner. On the default path, nothing reacts to the
            // control being sited on a parent.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01Copy = this.OnSetParent01;
            if ((OnSetParent01Copy != null))
            {
                OnSetParent01Copy();
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "OnSetParent");
                return;
            }
            else
            {
                base.OnSetParent();
                return;
            }
        }
        
        /// <summary>
        /// Gets the IComponent for the parent container of the associated control.
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            // ParentComponent is protected. BindProperty and the observer name ComponentDesigner
            // as its declaring type.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGetCopy = this.ParentComponentGet;
                if ((ParentComponentGetCopy != null))
                {
                    return ParentComponentGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
                else
                {
                    return base.ParentComponent;
                }
            }
        }
        
        /// <summary>
        /// Called immediately after any required attribute filtering occurs on the TypeDescriptor of this ComponentDesigner.
        /// </summary>
        /// <param name="attributes">
        /// The attributes dictionary used by the TypeDescriptor. The keys of this dictionary are Type objects, and the entries are Attribute instances or null.
        /// </param>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // The dictionary is filtered in place. A delegate edits the same object the caller
            // holds, and its changes are what the caller then uses.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionaryCopy = this.PostFilterAttributesIDictionary;
            if ((PostFilterAttributesIDictionaryCopy != null))
            {
                PostFilterAttributesIDictionaryCopy(attributes);
                return;
            }
            // Unless CallBase is true, base filtering does not run. Entries the base designer
            // would add, remove or replace stay as the caller passed them.
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "PostFilterAttributes");
                return;
            }
            else
            {
                base.PostFilterAttributes(attributes);
                return;
            }
        }
        
        /// <summary>
        /// Called immediately after any required event filtering occurs on the TypeDescriptor of this ComponentDesigner.
        /// </summary>
        /// <param name="events">
        /// The events dictionary used by the TypeDescriptor. The keys of this dictionary are Type objects, and the entries are Attribute instances or null.
        /// </param>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // Same in-place rule for the events dictionary. The base post-filter step runs only
            // with CallBase true and no delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionaryCopy = this.PostFilterEventsIDictionary;
            if ((PostFilterEventsIDictionaryCopy != null))
            {
                PostFilterEventsIDictionaryCopy(events);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "PostFilterEvents");
                return;
            }
            else
            {
                base.PostFilterEvents(events);
                return;
            }
        }
        
        /// <summary>
        /// Allows a designer to change or remove items from the set of properties that it manages.
        /// </summary>
        /// <param name="properties">
        /// An IDictionary containing the property names as keys and their corresponding property descriptors as values.
        /// </param>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // PostFilterProperties reports ComponentDesigner to the observer as the declaring
            // type. The property dictionary is edited in place.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionaryCopy = this.PostFilterPropertiesIDictionary;
            if ((PostFilterPropertiesIDictionaryCopy != null))
            {
                PostFilterPropertiesIDictionaryCopy(properties);
                return;
            }
            // Without CallBase, properties the base would adjust after filtering keep whatever the
            // earlier steps left.
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "PostFilterProperties");
                return;
            }
            else
            {
                base.PostFilterProperties(properties);
                return;
            }
        }
        
        /// <summary>
        /// Called immediately before any attribute filtering occurs on the TypeDescriptor of this ComponentDesigner.
        /// </summary>
        /// <param name="attributes">
        /// The attributes dictionary used by the TypeDescriptor. The keys of this dictionary are Type objects, and the entries are Attribute instances or null.
        /// </param>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // Attribute pre-filtering runs on the caller's dictionary. A delegate here sees it
            // before any base changes, because base changes never happen on this path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionaryCopy = this.PreFilterAttributesIDictionary;
            if ((PreFilterAttributesIDictionaryCopy != null))
            {
                PreFilterAttributesIDictionaryCopy(attributes);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "PreFilterAttributes");
                return;
            }
            else
            {
                base.PreFilterAttributes(attributes);
                return;
            }
        }
        
        /// <summary>
        /// Called immediately before any event filtering occurs on the TypeDescriptor of this ComponentDesigner.
        /// </summary>
        /// <param name="events">
        /// The events dictionary used by the TypeDescriptor. The keys of this dictionary are Type objects, and the entries are Attribute instances or null.
        /// </param>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // PreFilterEvents reports HtmlControlDesigner to the observer as the declaring type.
            // Events the base would add are absent unless CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__ctx0, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionaryCopy = this.PreFilterEventsIDictionary;
            if ((PreFilterEventsIDictionaryCopy != null))
            {
                PreFilterEventsIDictionaryCopy(events);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "PreFilterEvents");
                return;
            }
            else
            {
                base.PreFilterEvents(events);
                return;
            }
        }
        
        /// <summary>
        /// Allows a designer to change or remove items from the set of properties that it manages and adds or removes properties and their values from the <see cref="T:System.Collections.IDictionary"/> object.
        /// </summary>
        /// <param name="properties">
        /// An <see cref="T:System.Collections.IDictionary"/> containing the property names as keys and their corresponding <see cref="T:System.ComponentModel.PropertyDescriptor"/> objects as values.
        /// </param>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // PreFilterProperties reports ControlDesigner to the observer as the declaring type.
            // Properties the base would add or hide keep their incoming state on the delegate and
            // behavior paths.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionaryCopy = this.PreFilterPropertiesIDictionary;
            if ((PreFilterPropertiesIDictionaryCopy != null))
            {
                PreFilterPropertiesIDictionaryCopy(properties);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "PreFilterProperties");
                return;
            }
            else
            {
                // The caller's dictionary itself is passed to the base, which edits it in place.
                base.PreFilterProperties(properties);
                return;
            }
        }
        
        /// <summary>
        /// Sets the text contents content of the specified region of the associated control.
        /// </summary>
        /// <param name="region">
        /// An EditableDesignerRegion object that specifies the region within the control whose content is to be set.
        /// </param>
        /// <param name="content">
        /// A system.String representing the text content to set in the specified region.
        /// </param>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // Region and content are passed as given, null included. On the default path, the
            // content is not stored anywhere.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, region, content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionStringCopy = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((SetEditableDesignerRegionContentEditableDesignerRegionStringCopy != null))
            {
                SetEditableDesignerRegionContentEditableDesignerRegionStringCopy(region, content);
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "SetEditableDesignerRegionContent");
                return;
            }
            else
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the inner HTML content of the associated control should be persisted by code generation.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // The attach step runs first, so a holder installed here answers this same read.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGetCopy = this.ShouldCodeSerializeGet;
                if ((ShouldCodeSerializeGetCopy != null))
                {
                    return ShouldCodeSerializeGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
                else
                {
                    return base.ShouldCodeSerialize;
                }
            }
            set
            {
                // A first write attaches the holder and stores the value in it, instead of handing
                // the value to the behavior.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), @__ctx0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBooleanCopy = this.ShouldCodeSerializeSetBoolean;
                if ((ShouldCodeSerializeSetBooleanCopy != null))
                {
                    ShouldCodeSerializeSetBooleanCopy(value);
                    return;
                }
                if ((this.___callBase == false))
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "set_ShouldCodeSerialize");
                    return;
                }
                else
                {
                    // The base setter is reached only with CallBase true and no
                    // ShouldCodeSerializeSetBoolean delegate.
                    base.ShouldCodeSerialize = value;
                    return;
                }
            }
        }
        
        /// <summary>
        /// Gets the collection of template groups that are defined by the designer.
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // The same getter order applies. Template groups come from the real designer only with
            // CallBase true.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGetCopy = this.TemplateGroupsGet;
                if ((TemplateGroupsGetCopy != null))
                {
                    return TemplateGroupsGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
                else
                {
                    return base.TemplateGroups;
                }
            }
        }
        
        /// <summary>
        /// Updates the markup of the associated control at design time by refreshing the custom control designer.
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            // On the default path, no refresh happens. Base code that calls UpdateDesignTimeHtml
            // on this instance also lands here, so it is silenced the same way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((stubObserver != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__ctx0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01Copy = this.UpdateDesignTimeHtml01;
            if ((UpdateDesignTimeHtml01Copy != null))
            {
                UpdateDesignTimeHtml01Copy();
                return;
            }
            if ((this.___callBase == false))
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "UpdateDesignTimeHtml");
                return;
            }
            else
            {
                base.UpdateDesignTimeHtml();
                return;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether to use a preview control.
        /// </summary>
        protected override bool UsePreviewControl
        {
            // Protected bool getter; false is the empty value on the behavior path.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGetCopy = this.UsePreviewControlGet;
                if ((UsePreviewControlGetCopy != null))
                {
                    return UsePreviewControlGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, bool>(this, "get_UsePreviewControl");
                }
                else
                {
                    return base.UsePreviewControl;
                }
            }
        }
        
        /// <summary>
        /// Gets the verbs supported by the component that is associated with the designer.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Verbs is declared on ComponentDesigner, so BindProperty and the observer use that
            // type. Verbs are rebuilt on every read.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    stubObserver.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGetCopy = this.VerbsGet;
                if ((VerbsGetCopy != null))
                {
                    return VerbsGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
                else
                {
                    return base.Verbs;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether a view control has been created for the control associated with this designer.
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                // The attach step runs on every read. It only acts while both ViewControlCreated
                // delegates are null and CallBase is false.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGetCopy = this.ViewControlCreatedGet;
                if ((ViewControlCreatedGetCopy != null))
                {
                    return ViewControlCreatedGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, bool>(this, "get_ViewControlCreated");
                }
                else
                {
                    return base.ViewControlCreated;
                }
            }
            set
            {
                // Attaching on the setter means a first write goes into the holder. Without the
                // holder, the write would reach only the behavior.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBooleanCopy = this.ViewControlCreatedSetBoolean;
                if ((ViewControlCreatedSetBooleanCopy != null))
                {
                    ViewControlCreatedSetBooleanCopy(value);
                    return;
                }
                if ((this.___callBase == false))
                {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubLinkButtonDesigner>(this, "set_ViewControlCreated");
                    return;
                }
                else
                {
                    // Reached only with CallBase true, a case in which attaching never happens, so
                    // the real base property stores the value.
                    base.ViewControlCreated = value;
                    return;
                }
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the control associated with the designer is visible.
        /// </summary>
        protected override bool Visible
        {
            // Protected getter reported under ControlDesigner. An empty behavior value makes the
            // control count as not visible.
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((stubObserver != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__ctx0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), @__ctx0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGetCopy = this.VisibleGet;
                if ((VisibleGetCopy != null))
                {
                    return VisibleGetCopy();
                }
                if ((this.___callBase == false))
                {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubLinkButtonDesigner, bool>(this, "get_Visible");
                }
                else
                {
                    return base.Visible;
                }
            }
        }
    }
}

namespace VallaVan.Design.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Web.UI;
    using System.Web.UI.Design;
    using System.Windows.Forms;

    /// <summary>
    /// Deriving from ToolbarTextDesigner lets an instance be passed anywhere that designer is
    /// accepted, while the set of overrides below fixes which calls can be intercepted; a member
    /// this class does not override keeps its inherited behavior with no delegate, observer or
    /// behavior involved. DebuggerNonUserCode marks the type as non-user code for the debugger, and
    /// DebuggerDisplay fixes the text shown for an instance in debugger windows.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::VallaVan.Design.ToolbarTextDesigner))]
    [System.Diagnostics.DebuggerDisplay("Stub of ToolbarTextDesigner")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubToolbarTextDesigner : global::VallaVan.Design.ToolbarTextDesigner, IStub<global::VallaVan.Design.ToolbarTextDesigner>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of ControlDesigner.get_ActionLists()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_AllowResize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;

        /// <summary>
        /// Sets the stub of ComponentDesigner.get_AssociatedComponents()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_AutoFormats()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.CreateViewControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_DataBindingsEnabled()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_DesignTimeHtmlRequiresLoadComplete()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of ComponentDesigner.DoDefaultAction()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;

        /// <summary>
        /// Sets the stub of TextDesigner.GeneratePanelDesignTimeHtml(String panelID, String innerHtml, String defaultContent)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;

        /// <summary>
        /// Sets the stub of TextDesigner.GeneratePanelDesignTimeHtml(String type, String id, String innerhtml, String defaultContent)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;

        /// <summary>
        /// Sets the stub of ToolbarTextDesigner.GetDesignTimeHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;

        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;

        /// <summary>
        /// Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;

        /// <summary>
        /// Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;

        /// <summary>
        /// Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Exception, string> GetErrorDesignTimeHtmlException;

        /// <summary>
        /// Sets the stub of TextDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String defaultContent)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;

        /// <summary>
        /// Sets the stub of TextDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String defaultContent, Boolean includeSurroundingHtml)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;

        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistInnerHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;

        /// <summary>
        /// Sets the stub of ToolbarTextDesigner.GetPersistenceContent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;

        /// <summary>
        /// Sets the stub of ComponentDesigner.GetService(Type serviceType)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_HidePropertiesInTemplateMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_ID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.set_ID(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Sets the stub of ComponentDesigner.get_InheritanceAttribute()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;

        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeExistingComponentIDictionary;

        /// <summary>
        /// Sets the stub of ControlBaseDesigner.Initialize(IComponent component)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.ComponentModel.IComponent> InitializeIComponent;

        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> InitializeNewComponentIDictionary;

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.InitializeNonDefault()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;

        /// <summary>
        /// Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorAttached()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;

        /// <summary>
        /// Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnBindingsCollectionChangedString;

        /// <summary>
        /// Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;

        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;

        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;

        /// <summary>
        /// Sets the stub of ControlDesigner.OnControlResize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;

        /// <summary>
        /// Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;

        /// <summary>
        /// Sets the stub of ComponentDesigner.OnSetComponentDefaults()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnSetParent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;

        /// <summary>
        /// Sets the stub of ComponentDesigner.get_ParentComponent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;

        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterAttributesIDictionary;

        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterEventsIDictionary;

        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PostFilterPropertiesIDictionary;

        /// <summary>
        /// Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterAttributesIDictionary;

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterEventsIDictionary;

        /// <summary>
        /// Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> PreFilterPropertiesIDictionary;

        /// <summary>
        /// Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.get_ShouldCodeSerialize()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.set_ShouldCodeSerialize(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_TemplateGroups()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_UsePreviewControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;

        /// <summary>
        /// Sets the stub of ComponentDesigner.get_Verbs()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_ViewControlCreated()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;

        /// <summary>
        /// Sets the stub of ControlDesigner.set_ViewControlCreated(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;

        /// <summary>
        /// Sets the stub of ControlDesigner.get_Visible()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Backing store for CallBase. It starts false, so right after construction every
        /// intercepted member with no delegate falls through to the instance behavior rather than
        /// to base code. Besides choosing between base code and the behavior, it also gates the
        /// three AttachBackingFieldTo methods, which do nothing while it is true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior, null until a test assigns InstanceBehavior. The dispatch code
        /// never reads this field directly, only through the InstanceBehavior getter, so a null
        /// here is handed to StubBehaviors.GetValueOrCurrent on every read.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, null until InstanceObserver is assigned. Like the behavior field
        /// it is only read through its property getter, so while it stays null, what counts as the
        /// observer for a call is decided by StubObservers.GetValueOrCurrent each time.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubToolbarTextDesigner"/> class.
        /// </summary>
        public StubToolbarTextDesigner()
            : base()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond the base
            // constructor. If the base constructor calls any virtual member overridden here, that
            // call already runs through the dispatch below while every delegate is null and
            // CallBase is false, so it lands on the instance behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets a value indicating whether the component should use its base implementation or not.
        /// </summary>
        public bool CallBase
        {
            // Read by every intercepted member after its delegate check; changing the flag
            // mid-test changes the route of later calls only for members whose delegate field is
            // still null.
            get
            {
                return this.___callBase;
            }

            // Setting this true never overrides an assigned delegate, because each member tests
            // its delegate field first. Set it before the first access to ID, ViewControlCreated
            // or ShouldCodeSerialize if base behavior is wanted there, since an attached backing
            // pair makes those delegates non-null and CallBase is then never consulted for them.
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.AutoFormats.
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats
        {
            // The read-only property overrides below follow the same four steps as this getter.
            // The order sets precedence: the observer sees the call even when a delegate or base
            // code then answers it, and the behavior is consulted only when nothing else applies.
            get
            {
                // The cast goes through IStubObservable, which resolves to the public
                // InstanceObserver property of this class, so a null observer field is resolved
                // through StubObservers here as well.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // With no observer, no handler is built and BindProperty is not called, so
                // unobserved calls skip that work entirely.
                if (observer != null)
                {
                    // BindProperty receives the delegate type, this stub, the type that declares
                    // the property, its name, true for the getter side, and the property type; the
                    // result is cast to the getter delegate type, giving the observer a callable
                    // handle on this property rather than a value.
                    FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> handler = (FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection));
                    // ControlDesigner is passed as the declaring type, matching the type given to
                    // BindProperty, so the observer records the call against that type rather than
                    // against the stub.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                // Copying the field into a local before the null test means a concurrent
                // reassignment cannot turn the checked delegate into null between the test and the
                // call.
                FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> func = this.AutoFormatsGet;
                // An assigned AutoFormatsGet wins over both CallBase and the behavior, and
                // whatever it returns, null included, goes straight to the caller.
                if (func != null)
                    return func();

                // Reached only with no delegate. base.AutoFormats calls the inherited getter
                // non-virtually, so this cannot loop back into the override.
                if (this.___callBase)
                    return base.AutoFormats;

                // Last resort when neither a delegate nor CallBase applies: the behavior receives
                // this stub and the accessor name get_AutoFormats, and what comes back, if
                // anything, is up to the behavior in effect.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ComponentDesigner.AssociatedComponents.
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents
        {
            // Same four-step dispatch as AutoFormats; here both BindProperty and the observer are
            // given ComponentDesigner as the declaring type.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Collections.ICollection> handler = (FakesDelegates.Func<global::System.Collections.ICollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
                }

                // AssociatedComponentsGet returns an ICollection, so a test can hand back an empty
                // collection or null and the caller receives it unchanged.
                FakesDelegates.Func<global::System.Collections.ICollection> func = this.AssociatedComponentsGet;
                if (func != null)
                    return func();

                // With CallBase on, the inherited AssociatedComponents getter runs; any virtual
                // members it reads still pass through this stub's overrides.
                if (this.___callBase)
                    return base.AssociatedComponents;

                // The accessor name get_AssociatedComponents is what identifies this property to
                // the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.ActionLists.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists
        {
            // Reads of ActionLists pass through the same stages; when ActionListsGet is set, the
            // base list is never built.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ActionLists is bound and recorded against ControlDesigner, with true
                    // selecting the getter side.
                    FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> handler = (FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> func = this.ActionListsGet;
                if (func != null)
                    return func();

                // With CallBase on, the inherited ActionLists runs, and any virtual members it
                // touches come back through this stub's overrides and their own delegates.
                if (this.___callBase)
                    return base.ActionLists;

                // For get_ActionLists the behavior must supply a DesignerActionListCollection,
                // because Result is typed to that collection.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ComponentDesigner.Verbs.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs
        {
            // Verbs dispatch mirrors AssociatedComponents: ComponentDesigner is the declaring type
            // used for both the binding and the observer record.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> handler = (FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
                }

                FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> func = this.VerbsGet;
                // A VerbsGet delegate replaces the verb collection outright; nothing from the base
                // chain is merged into what it returns.
                if (func != null)
                    return func();

                if (this.___callBase)
                    return base.Verbs;

                // The name get_Verbs, not the property name alone, is handed to the behavior,
                // following the accessor naming used throughout this class.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.TemplateGroups.
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups
        {
            // TemplateGroups follows the same precedence: observer record, then TemplateGroupsGet,
            // then base code under CallBase, then the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> handler = (FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> func = this.TemplateGroupsGet;
                if (func != null)
                    return func();

                // base.TemplateGroups is called non-virtually, so the inherited getter runs
                // exactly once per read on this path.
                if (this.___callBase)
                    return base.TemplateGroups;

                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.AllowResize.
        /// </summary>
        public override bool AllowResize
        {
            // Boolean getters such as AllowResize use the identical dispatch; only the delegate
            // and result types change to bool.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<bool> func = this.AllowResizeGet;
                // AllowResizeGet lets a test force resizing on or off regardless of what the base
                // chain would compute.
                if (func != null)
                    return func();

                if (this.___callBase)
                    return base.AllowResize;

                // Result is typed bool here, so the behavior has to produce a plain true or false
                // for get_AllowResize.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>
        /// Sets the backing field to provide implementation of the get and set accessors of property 'ID'.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // Fetched once up front through IStub, which resolves to the InstanceBehavior
            // property, so a null behavior field still yields whatever StubBehaviors picks.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold: neither ID delegate set, CallBase off, and the
            // behavior supplying a string. Because && short-circuits, TryGetValue is only asked
            // when the first three pass. Example: a test that assigns only IDGet fails the first
            // test, nothing is attached, and a later ID set with IDSetString still null goes to
            // base.ID or to the behavior.
            if (IDGet == null && IDSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // Getter and setter come from one StubValueHolder seeded with the behavior's
                // value, so the two are installed together as a pair over the same holder.
                var valueProvider = new StubValueHolder<string>(value);
                IDGet = valueProvider.GetGetter();
                // Once both fields are assigned, the delegate checks in the ID accessors come
                // before CallBase and the behavior, so later gets and sets go through the holder
                // rather than the behavior.
                IDSetString = valueProvider.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the stubbed value of ControlDesigner.ID.
        /// </summary>
        public override string ID
        {
            // Both ID accessors call AttachBackingFieldToID before anything else, so whichever
            // accessor runs first may attach the pair, and the observer is notified only after
            // that step.
            get
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing true selects the getter side of ID for the observer's handler.
                    FakesDelegates.Func<string> handler = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<string> func = this.IDGet;
                // After a backing pair is attached, IDGet is non-null and this branch answers
                // every read.
                if (func != null)
                    return func();

                // base.ID runs only when no IDGet exists, either because the test assigned none or
                // because attachment was skipped.
                if (this.___callBase)
                    return base.ID;

                // The behavior sees get_ID only when there is no getter delegate, attached or
                // assigned, and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, string>(this, "get_ID");
            }

            // The setter repeats the getter's sequence, with the assigned value carried through
            // each stage.
            set
            {
                // Attaching here too means an assignment made before any read can still seed the
                // backing pair from the behavior.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false selects the setter side of ID, so the handler is cast to
                    // Action<string> rather than a Func.
                    FakesDelegates.Action<string> handler = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    // Unlike the getter, Enter also receives value, so the observer records what
                    // was being assigned.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, value);
                }

                FakesDelegates.Action<string> func = this.IDSetString;
                if (func != null)
                {
                    // An assigned IDSetString receives the value and the setter returns at once;
                    // base.ID is never set on this path, so base state and the stubbed ID can
                    // differ.
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // With CallBase on and no setter delegate, the value goes to the inherited ID
                    // setter.
                    base.ID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "set_ID");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ComponentDesigner.InheritanceAttribute.
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute
        {
            // Protected override, so only code inside the class hierarchy reads it, but the public
            // InheritanceAttributeGet field still lets a test decide what that code sees.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // InheritanceAttribute is bound and recorded against ComponentDesigner.
                    FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> handler = (FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
                }

                FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> func = this.InheritanceAttributeGet;
                if (func != null)
                    return func();

                if (this.___callBase)
                    return base.InheritanceAttribute;

                // The behavior must return an InheritanceAttribute for get_InheritanceAttribute,
                // since Result is typed to it.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>
        /// Gets or sets the stubbed value of ControlDesigner.ViewControlCreated.
        /// </summary>
        public override bool ViewControlCreated
        {
            // ViewControlCreated mirrors ID: both accessors first call
            // AttachBackingFieldToViewControlCreated, defined further down, and then dispatch.
            get
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter handle names ControlDesigner and passes true for the getter side.
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<bool> func = this.ViewControlCreatedGet;
                // Once a backing pair is attached or a test assigns ViewControlCreatedGet, this
                // branch answers every read.
                if (func != null)
                    return func();

                if (this.___callBase)
                    return base.ViewControlCreated;

                // Reached only with no getter delegate and CallBase false; the behavior gets
                // get_ViewControlCreated.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, bool>(this, "get_ViewControlCreated");
            }

            // A set is attached, observed and dispatched in the same order as a get.
            set
            {
                this.AttachBackingFieldToViewControlCreated();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> handler = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    // The boolean being assigned is passed to the observer alongside the setter
                    // handle.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, value);
                }

                FakesDelegates.Action<bool> func = this.ViewControlCreatedSetBoolean;
                if (func != null)
                {
                    // A setter delegate takes the assignment in place of the base setter, so
                    // base.ViewControlCreated is never set on this path.
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // With CallBase on and no setter delegate, the assignment reaches the
                    // inherited setter.
                    base.ViewControlCreated = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.Visible.
        /// </summary>
        protected override bool Visible
        {
            // Visible is protected, and VisibleGet is the only public way for a test to change
            // what base code reading it receives.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<bool> func = this.VisibleGet;
                if (func != null)
                    return func();

                // With CallBase on, the inherited Visible getter computes the answer.
                if (this.___callBase)
                    return base.Visible;

                // The behavior decides get_Visible only when no delegate is set and CallBase is
                // off.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, bool>(this, "get_Visible");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ComponentDesigner.ParentComponent.
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent
        {
            // ParentComponent is protected; ParentComponentGet lets a test supply any IComponent,
            // or null, as the parent seen by code in the hierarchy.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Bound and recorded against ComponentDesigner, with true for the getter side.
                    FakesDelegates.Func<global::System.ComponentModel.IComponent> handler = (FakesDelegates.Func<global::System.ComponentModel.IComponent>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
                }

                FakesDelegates.Func<global::System.ComponentModel.IComponent> func = this.ParentComponentGet;
                if (func != null)
                    return func();

                if (this.___callBase)
                    return base.ParentComponent;

                // The behavior must produce an IComponent for get_ParentComponent, since Result is
                // typed to it.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>
        /// Sets the backing field to provide implementation of the get and set accessors of property 'ShouldCodeSerialize'.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same shape as AttachBackingFieldToID, but for a bool property.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Example: with CallBase true, !___callBase is false, so nothing is attached and both
            // ShouldCodeSerialize accessors later fall to the base implementation.
            if (ShouldCodeSerializeGet == null && ShouldCodeSerializeSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // A bool holder seeded with the behavior's value backs both the getter and the
                // setter of ShouldCodeSerialize.
                var valueProvider = new StubValueHolder<bool>(value);
                ShouldCodeSerializeGet = valueProvider.GetGetter();
                ShouldCodeSerializeSetBoolean = valueProvider.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the stubbed value of HtmlControlDesigner.ShouldCodeSerialize.
        /// </summary>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            // The getter runs the same attach-then-dispatch sequence as ID and ViewControlCreated.
            get
            {
                // Attachment comes first, so the behavior can seed the pair before the observer or
                // any delegate check runs.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike the other bool properties here, ShouldCodeSerialize is bound and
                    // recorded against HtmlControlDesigner.
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler);
                }

                FakesDelegates.Func<bool> func = this.ShouldCodeSerializeGet;
                if (func != null)
                    return func();

                // With CallBase on, attachment was skipped above, so this base call is where reads
                // end up unless a getter delegate is assigned.
                if (this.___callBase)
                    return base.ShouldCodeSerialize;

                // The behavior receives get_ShouldCodeSerialize only when no getter delegate
                // exists and CallBase is false.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, bool>(this, "get_ShouldCodeSerialize");
            }

            // The setter mirrors the getter, carrying the assigned bool through each stage.
            set
            {
                // A set before any read can still seed the backing pair from the behavior.
                this.AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false selects the setter side for the observer's handle.
                    FakesDelegates.Action<bool> handler = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    // The assigned value is passed to the observer with the handle.
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler, value);
                }

                FakesDelegates.Action<bool> func = this.ShouldCodeSerializeSetBoolean;
                if (func != null)
                {
                    // A setter delegate replaces the base setter outright;
                    // base.ShouldCodeSerialize is not assigned on this path.
                    func(value);
                    return;
                }

                if (this.___callBase)
                {
                    // With CallBase on and no setter delegate, the value reaches the inherited
                    // setter.
                    base.ShouldCodeSerialize = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.DataBindingsEnabled.
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            // DataBindingsEnabled is protected and read-only here, with the standard four-step
            // dispatch.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<bool> func = this.DataBindingsEnabledGet;
                // DataBindingsEnabledGet lets a test switch data-binding support on or off for
                // code in the hierarchy that reads this property.
                if (func != null)
                    return func();

                if (this.___callBase)
                    return base.DataBindingsEnabled;

                // The behavior decides get_DataBindingsEnabled only as the last step.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.UsePreviewControl.
        /// </summary>
        protected override bool UsePreviewControl
        {
            // UsePreviewControl is protected and read-only, dispatched like the other bool
            // properties.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<bool> func = this.UsePreviewControlGet;
                // UsePreviewControlGet fixes the value that code in the hierarchy reading this
                // property sees.
                if (func != null)
                    return func();

                if (this.___callBase)
                    return base.UsePreviewControl;

                // The behavior answers get_UsePreviewControl only when no delegate is set and
                // CallBase is off.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.HidePropertiesInTemplateMode.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            // HidePropertiesInTemplateMode follows the same protected, read-only bool pattern.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<bool> func = this.HidePropertiesInTemplateModeGet;
                if (func != null)
                    return func();

                // With CallBase on, the inherited getter supplies the value.
                if (this.___callBase)
                    return base.HidePropertiesInTemplateMode;

                // The behavior decides get_HidePropertiesInTemplateMode only as a last resort.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>
        /// Gets the stubbed value of ControlDesigner.DesignTimeHtmlRequiresLoadComplete.
        /// </summary>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            // DesignTimeHtmlRequiresLoadComplete is public and read-only, and its override carries
            // [Obsolete]; dispatch is unchanged.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> handler = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this /* IStub<ToolbarTextDesigner> */, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }

                FakesDelegates.Func<bool> func = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (func != null)
                    return func();

                // With CallBase on, the inherited getter answers.
                if (this.___callBase)
                    return base.DesignTimeHtmlRequiresLoadComplete;

                // The behavior receives get_DesignTimeHtmlRequiresLoadComplete when nothing
                // earlier applies.
                return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.CreateViewControl()
        /// </summary>
        protected override global::System.Web.UI.Control CreateViewControl()
        {
            // Method overrides use the same precedence as the properties, but build the observer's
            // handler differently.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Here the handler is a delegate bound to this stub's own override rather than one
                // from BindProperty, so invoking it later re-enters this dispatch instead of going
                // straight to base code.
                FakesDelegates.Func<global::System.Web.UI.Control> handler = new FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                // The call is recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }

            FakesDelegates.Func<global::System.Web.UI.Control> func = this.CreateViewControl01;
            // CreateViewControl01 supplies the view control outright; the base chain never builds
            // one on this path.
            if (func != null)
                return func();

            // With CallBase on, the inherited CreateViewControl builds the control.
            if (this.___callBase)
                return base.CreateViewControl();

            // The behavior receives the plain method name CreateViewControl, since methods are
            // reported without accessor prefixes.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) follows the same route, with the disposing flag carried through each
            // stage.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Action<bool> picks the Dispose(bool) overload for the handler.
                FakesDelegates.Action<bool> handler = new FakesDelegates.Action<bool>(this.Dispose);
                // The disposing flag is passed to the observer along with the handler.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler, disposing);
            }

            FakesDelegates.Action<bool> func = this.DisposeBoolean;
            if (func != null)
            {
                // When DisposeBoolean is set, base.Dispose(disposing) is not called, so any
                // cleanup the base chain performs is skipped unless the delegate does it itself.
                func(disposing);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited Dispose(bool) runs with the same flag.
                base.Dispose(disposing);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of ControlBaseDesigner.Initialize(IComponent component)
        /// </summary>
        public override void Initialize(global::System.ComponentModel.IComponent component)
        {
            // Initialize is where the designer receives its component; the stub can intercept or
            // forward that handoff.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.ComponentModel.IComponent> handler = new FakesDelegates.Action<global::System.ComponentModel.IComponent>(this.Initialize);
                // Unlike most members here, this call is recorded against
                // VallaVan.Design.ControlBaseDesigner, a type from this program.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), handler, component);
            }

            FakesDelegates.Action<global::System.ComponentModel.IComponent> func = this.InitializeIComponent;
            if (func != null)
            {
                // A delegate replaces base initialization entirely: the component goes to the
                // delegate only, so nothing the base chain would record from it is set.
                func(component);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the component goes to the inherited Initialize; the virtual
                // members it calls still pass through this stub.
                base.Initialize(component);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "Initialize");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeExistingComponent(IDictionary defaultValues)
        /// </summary>
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues)
        {
            // InitializeExistingComponent takes a dictionary of default values and is dispatched
            // like the other void methods.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> handler = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeExistingComponent);
                // The dictionary is passed to the observer unchanged, recorded against
                // ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, defaultValues);
            }

            FakesDelegates.Action<global::System.Collections.IDictionary> func = this.InitializeExistingComponentIDictionary;
            if (func != null)
            {
                // The delegate receives the same dictionary instance the caller passed, so entries
                // it adds or removes are visible to the caller afterwards.
                func(defaultValues);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited implementation handles the defaults.
                base.InitializeExistingComponent(defaultValues);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNewComponent(IDictionary defaultValues)
        /// </summary>
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues)
        {
            // InitializeNewComponent has the same shape as InitializeExistingComponent.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> handler = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.InitializeNewComponent);
                // The defaults dictionary goes to the observer, recorded against
                // ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, defaultValues);
            }

            FakesDelegates.Action<global::System.Collections.IDictionary> func = this.InitializeNewComponentIDictionary;
            if (func != null)
            {
                // As with the existing-component case, the delegate works on the caller's own
                // dictionary instance.
                func(defaultValues);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited InitializeNewComponent runs with the same
                // dictionary.
                base.InitializeNewComponent(defaultValues);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.InitializeNonDefault()
        /// </summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            // InitializeNonDefault takes no arguments, so the handler is a plain Action bound to
            // this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.InitializeNonDefault);
                // Recorded against ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
            }

            FakesDelegates.Action func = this.InitializeNonDefault01;
            if (func != null)
            {
                // InitializeNonDefault01 replaces the base call completely.
                func();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited implementation runs.
                base.InitializeNonDefault();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnSetParent()
        /// </summary>
        public override void OnSetParent()
        {
            // OnSetParent is dispatched like the other parameterless void methods.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.OnSetParent);
                // Recorded against HtmlControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler);
            }

            FakesDelegates.Action func = this.OnSetParent01;
            if (func != null)
            {
                // OnSetParent01 runs in place of the base notification.
                func();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited OnSetParent handles the notification.
                base.OnSetParent();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnSetParent");
        }

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorAttached()
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            // OnBehaviorAttached is protected and marked [Obsolete]; its public delegate still
            // lets a test intercept it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.OnBehaviorAttached);
                // Recorded against HtmlControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler);
            }

            FakesDelegates.Action func = this.OnBehaviorAttached01;
            if (func != null)
            {
                func();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited handler runs.
                base.OnBehaviorAttached();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.OnBehaviorDetaching()
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            // OnBehaviorDetaching pairs with OnBehaviorAttached and uses the same dispatch.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.OnBehaviorDetaching);
                // Also recorded against HtmlControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler);
            }

            FakesDelegates.Action func = this.OnBehaviorDetaching01;
            if (func != null)
            {
                func();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited OnBehaviorDetaching runs.
                base.OnBehaviorDetaching();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.DoDefaultAction()
        /// </summary>
        public override void DoDefaultAction()
        {
            // DoDefaultAction is public and parameterless; a test can replace it through
            // DoDefaultAction01.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.DoDefaultAction);
                // Recorded against ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
            }

            FakesDelegates.Action func = this.DoDefaultAction01;
            if (func != null)
            {
                func();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited default action runs.
                base.DoDefaultAction();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "DoDefaultAction");
        }

        /// <summary>
        /// Sets the stub of ToolbarTextDesigner.GetDesignTimeHtml()
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            // GetDesignTimeHtml() is the one method here whose observer record names
            // ToolbarTextDesigner itself.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<string> selects the parameterless overload for the handler; the regions
                // overload below gets its own delegate type.
                FakesDelegates.Func<string> handler = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(global::VallaVan.Design.ToolbarTextDesigner), handler);
            }

            FakesDelegates.Func<string> func = this.GetDesignTimeHtml01;
            // GetDesignTimeHtml01 returns the design-time markup directly, so
            // ToolbarTextDesigner's own rendering never runs.
            if (func != null)
                return func();

            // With CallBase on, ToolbarTextDesigner's GetDesignTimeHtml runs; any virtual members
            // it calls, such as GetEmptyDesignTimeHtml or GetErrorDesignTimeHtml if it uses them,
            // come back through this stub's overrides and their delegates.
            if (this.___callBase)
                return base.GetDesignTimeHtml();

            // The behavior supplies the markup string when nothing earlier applies.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        /// </summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            // The overload taking a DesignerRegionCollection is intercepted separately from the
            // parameterless one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Func<DesignerRegionCollection, string> selects this overload for the handler.
                FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> handler = new FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                // The regions collection is passed to the observer, recorded against
                // ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, regions);
            }

            FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> func = this.GetDesignTimeHtmlDesignerRegionCollection;
            // The delegate receives the caller's regions collection, so regions it adds are what
            // the caller sees afterwards.
            if (func != null)
                return func(regions);

            // With CallBase on, the inherited GetDesignTimeHtml(regions) runs.
            if (this.___callBase)
                return base.GetDesignTimeHtml(regions);

            // The behavior is given GetDesignTimeHtml, the same name string used by the
            // parameterless overload.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        /// </summary>
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region)
        {
            // GetEditableDesignerRegionContent returns the content of one editable region.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> handler = new FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                // The region is passed to the observer, recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, region);
            }

            FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> func = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            // The delegate can return any string, null included, as the region's content.
            if (func != null)
                return func(region);

            // With CallBase on, the inherited implementation produces the content.
            if (this.___callBase)
                return base.GetEditableDesignerRegionContent(region);

            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // GetEmptyDesignTimeHtml is protected; GetEmptyDesignTimeHtml01 controls what base
            // rendering code receives when it asks for empty-state markup.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> handler = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                // Recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }

            FakesDelegates.Func<string> func = this.GetEmptyDesignTimeHtml01;
            if (func != null)
                return func();

            // With CallBase on, the inherited empty-state markup is returned.
            if (this.___callBase)
                return base.GetEmptyDesignTimeHtml();

            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlBaseDesigner.GetErrorDesignTimeHtml(Exception ex)
        /// </summary>
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex)
        {
            // GetErrorDesignTimeHtml receives an exception and returns markup for it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Exception, string> handler = new FakesDelegates.Func<global::System.Exception, string>(this.GetErrorDesignTimeHtml);
                // Recorded against ControlBaseDesigner, with the exception passed to the observer.
                observer.Enter(typeof(global::VallaVan.Design.ControlBaseDesigner), handler, ex);
            }

            FakesDelegates.Func<global::System.Exception, string> func = this.GetErrorDesignTimeHtmlException;
            // The delegate receives the exception unchanged, null included, and its string is
            // returned as the error markup.
            if (func != null)
                return func(ex);

            // With CallBase on, the inherited ControlBaseDesigner-level error rendering runs.
            if (this.___callBase)
                return base.GetErrorDesignTimeHtml(ex);

            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistInnerHtml()
        /// </summary>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            // GetPersistInnerHtml is public and marked [Obsolete], and dispatches like the other
            // string methods.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> handler = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                // Recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }

            FakesDelegates.Func<string> func = this.GetPersistInnerHtml01;
            if (func != null)
                return func();

            // With CallBase on, the inherited implementation builds the persisted markup.
            if (this.___callBase)
                return base.GetPersistInnerHtml();

            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistenceContent()
        /// </summary>
        public override string GetPersistenceContent()
        {
            // GetPersistenceContent returns the markup to persist; GetPersistenceContent01
            // replaces it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> handler = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                // Recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }

            FakesDelegates.Func<string> func = this.GetPersistenceContent01;
            if (func != null)
                return func();

            // With CallBase on, the inherited implementation computes the content.
            if (this.___callBase)
                return base.GetPersistenceContent();

            // The behavior receives GetPersistenceContent when nothing earlier applies.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.GetService(Type serviceType)
        /// </summary>
        protected override object GetService(global::System.Type serviceType)
        {
            // GetService is protected; intercepting it controls every service lookup made through
            // this virtual member.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Type, object> handler = new FakesDelegates.Func<global::System.Type, object>(this.GetService);
                // The requested service type is passed to the observer, recorded against
                // ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, serviceType);
            }

            FakesDelegates.Func<global::System.Type, object> func = this.GetServiceType;
            // GetServiceType answers lookups by type. With CallBase also on, base methods that
            // call GetService still reach this override, so the delegate can feed services into
            // the inherited code.
            if (func != null)
                return func(serviceType);

            // With no delegate and CallBase on, the inherited lookup runs.
            if (this.___callBase)
                return base.GetService(serviceType);

            // The behavior must produce an object for GetService; the requested type is not passed
            // to it.
            return ((IStub)this).InstanceBehavior.Result<StubToolbarTextDesigner, object>(this, "GetService");
        }

        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Sets the backing field to provide implementation of the get and set accessors of property 'ViewControlCreated'.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            // Same pattern as AttachBackingFieldToID, for the bool ViewControlCreated.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Example: if a test assigned ViewControlCreatedSetBoolean only, the second condition
            // fails, nothing is attached, and reads fall to base.ViewControlCreated or the
            // behavior.
            if (ViewControlCreatedGet == null && ViewControlCreatedSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // One bool holder backs both delegates, seeded with the behavior's value.
                var valueProvider = new StubValueHolder<bool>(value);
                ViewControlCreatedGet = valueProvider.GetGetter();
                ViewControlCreatedSetBoolean = valueProvider.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Each dispatch reads this getter rather than the field, so a null field is resolved
            // by StubBehaviors.GetValueOrCurrent on every call.
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            // Assigning null restores that fallback; assigning a behavior fixes it for this
            // instance only.
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the stub observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // The getter resolves a null field through StubObservers.GetValueOrCurrent on every
            // read, the same way the behavior is resolved.
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            // Assigning an observer makes every intercepted member on this instance report its
            // calls to it from then on.
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        /// </summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat)
        {
            // OnAutoFormatApplied receives the auto-format that was applied.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> handler = new FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                // The applied format is passed to the observer, recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, appliedAutoFormat);
            }

            FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> func = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (func != null)
            {
                // The delegate receives the format unchanged, in place of the base handling.
                func(appliedAutoFormat);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited handler applies its own response.
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
        /// </summary>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // OnBindingsCollectionChanged is protected and marked [Obsolete]; it takes the changed
            // property name.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> handler = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                // The property name is passed to the observer, recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, propName);
            }

            FakesDelegates.Action<string> func = this.OnBindingsCollectionChangedString;
            if (func != null)
            {
                // The delegate receives propName as given, null included.
                func(propName);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited handler runs with the same name.
                base.OnBindingsCollectionChanged(propName);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        /// </summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e)
        {
            // OnClick carries a DesignerRegionMouseEventArgs; intercepting it lets a test see or
            // suppress region clicks.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> handler = new FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                // The event arguments are passed to the observer, recorded against
                // ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, e);
            }

            FakesDelegates.Action<global::System.Web.UI.Design.DesignerRegionMouseEventArgs> func = this.OnClickDesignerRegionMouseEventArgs;
            if (func != null)
            {
                // The delegate receives the caller's event arguments object, so changes it makes
                // to that object are visible to the caller.
                func(e);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited click handling runs.
                base.OnClick(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnClick");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        /// </summary>
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce)
        {
            // OnComponentChanged takes a sender and change arguments; both flow through every
            // stage in that order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> handler = new FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                // Both arguments are passed to the observer after the handler.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, sender, ce);
            }

            FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> func = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (func != null)
            {
                // The delegate receives sender and ce exactly as given.
                func(sender, ce);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited change handler runs.
                base.OnComponentChanged(sender, ce);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnComponentChanged");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        /// </summary>
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce)
        {
            // OnComponentChanging is the before-change counterpart, with the same two-argument
            // dispatch.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> handler = new FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                // Both arguments are passed to the observer, recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, sender, ce);
            }

            FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> func = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (func != null)
            {
                // The delegate receives sender and ce in place of the base handler.
                func(sender, ce);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited handler runs.
                base.OnComponentChanging(sender, ce);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnComponentChanging");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnControlResize()
        /// </summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            // OnControlResize is protected, marked [Obsolete] and parameterless.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.OnControlResize);
                // Recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }

            FakesDelegates.Action func = this.OnControlResize01;
            if (func != null)
            {
                func();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited resize handling runs.
                base.OnControlResize();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnControlResize");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e)
        {
            // OnPaint takes a Windows Forms PaintEventArgs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> handler = new FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                // The paint arguments are passed to the observer, recorded against
                // ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, e);
            }

            FakesDelegates.Action<global::System.Windows.Forms.PaintEventArgs> func = this.OnPaintPaintEventArgs;
            if (func != null)
            {
                // The delegate receives the paint arguments in place of the base painting.
                func(e);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited OnPaint runs.
                base.OnPaint(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnPaint");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.OnSetComponentDefaults()
        /// </summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            // OnSetComponentDefaults is public, marked [Obsolete] and parameterless.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.OnSetComponentDefaults);
                // Recorded against ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
            }

            FakesDelegates.Action func = this.OnSetComponentDefaults01;
            if (func != null)
            {
                func();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited defaults are applied.
                base.OnSetComponentDefaults();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterAttributes(IDictionary attributes)
        /// </summary>
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // PostFilterAttributes receives the attribute dictionary after filtering.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> handler = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterAttributes);
                // The dictionary is passed to the observer, recorded against ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, attributes);
            }

            FakesDelegates.Action<global::System.Collections.IDictionary> func = this.PostFilterAttributesIDictionary;
            if (func != null)
            {
                // The delegate receives the caller's dictionary instance, so entries it changes
                // are what the caller sees afterwards.
                func(attributes);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited post-filtering edits the same dictionary.
                base.PostFilterAttributes(attributes);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterEvents(IDictionary events)
        /// </summary>
        protected override void PostFilterEvents(global::System.Collections.IDictionary events)
        {
            // PostFilterEvents has the same shape, for the event dictionary.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> handler = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterEvents);
                // Recorded against ComponentDesigner, with the dictionary passed along.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, events);
            }

            FakesDelegates.Action<global::System.Collections.IDictionary> func = this.PostFilterEventsIDictionary;
            if (func != null)
            {
                // The delegate edits the caller's dictionary in place, since the same instance is
                // passed through.
                func(events);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited post-filtering runs on that dictionary.
                base.PostFilterEvents(events);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "PostFilterEvents");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.PostFilterProperties(IDictionary properties)
        /// </summary>
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties)
        {
            // PostFilterProperties has the same shape, for the property dictionary.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> handler = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PostFilterProperties);
                // Recorded against ComponentDesigner.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, properties);
            }

            FakesDelegates.Action<global::System.Collections.IDictionary> func = this.PostFilterPropertiesIDictionary;
            if (func != null)
            {
                // Entries the delegate adds or removes stay in the caller's dictionary after it
                // returns.
                func(properties);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited post-filtering runs.
                base.PostFilterProperties(properties);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "PostFilterProperties");
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.PreFilterAttributes(IDictionary attributes)
        /// </summary>
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes)
        {
            // PreFilterAttributes receives the attribute dictionary before filtering.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> handler = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterAttributes);
                // Recorded against ComponentDesigner, with the dictionary passed along.
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, attributes);
            }

            FakesDelegates.Action<global::System.Collections.IDictionary> func = this.PreFilterAttributesIDictionary;
            if (func != null)
            {
                // The delegate works on the caller's dictionary instance in place of the base
                // pre-filtering.
                func(attributes);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited pre-filtering edits the dictionary.
                base.PreFilterAttributes(attributes);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>
        /// Sets the stub of HtmlControlDesigner.PreFilterEvents(IDictionary events)
        /// </summary>
        protected override void PreFilterEvents(global::System.Collections.IDictionary events)
        {
            // PreFilterEvents is recorded against HtmlControlDesigner rather than
            // ComponentDesigner.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> handler = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterEvents);
                // The event dictionary is passed to the observer with the handler.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler, events);
            }

            FakesDelegates.Action<global::System.Collections.IDictionary> func = this.PreFilterEventsIDictionary;
            if (func != null)
            {
                // The delegate edits the caller's dictionary in place of the base pre-filtering.
                func(events);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited pre-filtering runs.
                base.PreFilterEvents(events);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "PreFilterEvents");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
        /// </summary>
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties)
        {
            // PreFilterProperties is recorded against ControlDesigner, unlike the attribute and
            // event variants.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> handler = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.PreFilterProperties);
                // The property dictionary is passed to the observer with the handler.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, properties);
            }

            FakesDelegates.Action<global::System.Collections.IDictionary> func = this.PreFilterPropertiesIDictionary;
            if (func != null)
            {
                // The delegate can add, remove or replace property descriptors in the caller's own
                // dictionary.
                func(properties);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited pre-filtering runs on that dictionary.
                base.PreFilterProperties(properties);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "PreFilterProperties");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        /// </summary>
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content)
        {
            // SetEditableDesignerRegionContent stores content for one editable region.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> handler = new FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                // Both the region and the content are passed to the observer, recorded against
                // ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, region, content);
            }

            FakesDelegates.Action<global::System.Web.UI.Design.EditableDesignerRegion, string> func = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (func != null)
            {
                // The delegate receives the region and content in place of the base storing, so
                // nothing reaches base state on this path.
                func(region, content);
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited implementation stores the content.
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            // UpdateDesignTimeHtml is public and parameterless.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action handler = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                // Recorded against ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }

            FakesDelegates.Action func = this.UpdateDesignTimeHtml01;
            if (func != null)
            {
                // UpdateDesignTimeHtml01 replaces the base refresh entirely.
                func();
                return;
            }

            if (this.___callBase)
            {
                // With CallBase on, the inherited refresh runs, and any virtual members it calls
                // pass back through this stub.
                base.UpdateDesignTimeHtml();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubToolbarTextDesigner>(this, "UpdateDesignTimeHtml");
        }
    }
}

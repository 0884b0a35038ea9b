/*
 * Provides a test double for TabStripDesigner in which most of the designer members it overrides
 * can be replaced by assigning a public delegate field. Each of those overrides follows the same
 * chain. First it reports the call to the instance observer if one is present. Then it runs the
 * matching delegate if one is assigned. Failing that, it calls the base member when CallBase is
 * true, and otherwise it asks InstanceBehavior for a result or a void completion. ID,
 * ShouldCodeSerialize and ViewControlCreated first try to wire their getter and setter delegates
 * to one shared value holder, so they can act like stored properties. Every call reads the
 * delegate fields and CallBase afresh, so a change takes effect on the next call.
 */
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
    /// Stub type of VallaVan.Design.TabStripDesigner
    /// </summary>
    [DebuggerDisplay("Stub of TabStripDesigner")]
    [DebuggerNonUserCode]
    [StubClass(typeof(TabStripDesigner))]
    public class StubTabStripDesigner : TabStripDesigner, IStub<TabStripDesigner>, IStub, IStubObservable, IPartialStub
    {
        #region Fields
        /// <summary>
        /// Gets or sets a value indicating whether the <see cref="StubTabStripDesigner"/> instance should delegate to the base type when not stubbed.
        /// </summary>
        /// <value><c>true</c> if the stub instance delegate to the base type when no stubbed; Otherwise, <c>false</c>.</value>
        public bool CallBase
        {
            // CallBase is checked on each call only after the delegate field, so an assigned
            // delegate always wins over it; switching it mid-test redirects the next unhooked
            // call.
            get
            {
                return ___callBase;
            }

            // Setting this to true before ID, ShouldCodeSerialize or ViewControlCreated is first
            // touched stops the AttachBackingField methods from installing value-holder delegates;
            // after they are installed, setting it has no effect on those properties because the
            // delegates are checked first.
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Sets the stub of TabStripDesigner.ActionLists.</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<DesignerActionListCollection> ActionListsGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.AllowResize.</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<bool> AllowResizeGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ComponentDesigner.AssociatedComponents.</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<ICollection> AssociatedComponentsGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.AutoFormats.</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<DesignerAutoFormatCollection> AutoFormatsGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.CreateViewControl()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<System.Web.UI.Control> CreateViewControl01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.DataBindingsEnabled</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<bool> DataBindingsEnabledGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.Dispose(Boolean disposing)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<bool> DisposeBoolean;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.DoDefaultAction()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action DoDefaultAction01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String title, String content, String id)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GeneratePanelDesignTimeHtml(String title, String content, String classes, String id)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<string> GetDesignTimeHtml01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception ex)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<Exception, string> GetErrorDesignTimeHtmlException;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String prefixString)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetItemsDesignTimeHtml(DesignerRegionCollection regions, String prefixString, Boolean useDIV)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetPersistInnerHtml()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<string> GetPersistInnerHtml01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetPersistenceContent()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<string> GetPersistenceContent01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetService(Type serviceType)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<Type, object> GetServiceType;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.GetToolbarsDesignTimeHtml(DesignerRegionCollection regions)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.HidePropertiesInTemplateMode</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.ID</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<string> IDGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.ID</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<string> IDSetString;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.InheritanceAttribute</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<InheritanceAttribute> InheritanceAttributeGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.InitializeExistingComponent(IDictionary defaultValues)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IDictionary> InitializeExistingComponentIDictionary;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.Initialize(IComponent component)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IComponent> InitializeIComponent;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.InitializeNewComponent(IDictionary defaultValues)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IDictionary> InitializeNewComponentIDictionary;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.InitializeNonDefault()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action InitializeNonDefault01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnBehaviorAttached()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action OnBehaviorAttached01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnBehaviorDetaching()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action OnBehaviorDetaching01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<string> OnBindingsCollectionChangedString;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<object, ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<object, ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnControlResize()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action OnControlResize01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<PaintEventArgs> OnPaintPaintEventArgs;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnSetComponentDefaults()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action OnSetComponentDefaults01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.OnSetParent()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action OnSetParent01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.ParentComponent</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<IComponent> ParentComponentGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.PostFilterAttributes(IDictionary attributes)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IDictionary> PostFilterAttributesIDictionary;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.PostFilterEvents(IDictionary events)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IDictionary> PostFilterEventsIDictionary;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.PostFilterProperties(IDictionary properties)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IDictionary> PostFilterPropertiesIDictionary;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.PreFilterAttributes(IDictionary attributes)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IDictionary> PreFilterAttributesIDictionary;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.PreFilterEvents(IDictionary events)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IDictionary> PreFilterEventsIDictionary;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<IDictionary> PreFilterPropertiesIDictionary;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<EditableDesignerRegion, string> SetEditableDesignerRegionContentEditableDesignerRegionString;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.ShouldCodeSerialize</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.ShouldCodeSerialize</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.TemplateGroups</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<TemplateGroupCollection> TemplateGroupsGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.UpdateDesignTimeHtml()</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action UpdateDesignTimeHtml01;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.UsePreviewControl</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<bool> UsePreviewControlGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ComponentDesigner.Verbs</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<DesignerVerbCollection> VerbsGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<bool> ViewControlCreatedGet;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.ViewControlCreated</summary>
        #pragma warning disable 1591
        public FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        #pragma warning restore 1591

        /// <summary>Sets the stub of ControlDesigner.Visible</summary>
        #pragma warning disable 1591
        public FakesDelegates.Func<bool> VisibleGet;
        #pragma warning restore 1591

        /// <summary>
        /// Starts false, so by default a member with no delegate falls through to the instance
        /// behavior rather than to the TabStripDesigner code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior; while it stays null the InstanceBehavior getter substitutes the
        /// library's current default behavior, so leaving it unset does not mean there is no
        /// behavior.
        /// </summary>
        IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer; when null the InstanceObserver getter falls back to the library's
        /// current observer, and the overrides skip reporting only when that fallback also yields
        /// null.
        /// </summary>
        IStubObserver ___instanceObserver;
        #endregion

        /// <summary>
        /// Initializes a new instance of type <see cref="StubTabStripDesigner"/>
        /// </summary>
        public StubTabStripDesigner()
        {
            // InitializeStub has an empty body, so a new stub has every delegate null, CallBase
            // false and no per-instance behavior or observer; any virtual call made from the base
            // constructor already runs through these overrides with that state.
            this.InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubTabStripDesigner.ID">VallaVan.Design.Fakes.StubTabStripDesigner.ID</see>
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // The behavior is read once here so that the same instance decides both whether a
            // value exists and what that value is.
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // The conditions short-circuit left to right: an assigned getter or setter, or
            // CallBase true, leaves both delegates untouched and the behavior is not asked; only
            // when TryGetValue supplies an initial string are the delegates installed, otherwise
            // ID keeps falling through to Result or VoidResult.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // Both delegates come from this one holder seeded with the behavior's value, so
                // get and set work on the holder and never reach base.ID; for example, after ID =
                // "tab1" the getter yields "tab1".
                var backingField = new StubValueHolder<string>(value);
                // Once these fields are non-null the first condition fails on later accessor
                // calls, so one holder serves the instance until a test sets both delegates back
                // to null, which lets a fresh holder be made.
                this.IDGet = backingField.GetGetter();
                this.IDSetString = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubTabStripDesigner.ShouldCodeSerialize">VallaVan.Design.Fakes.StubTabStripDesigner.ShouldCodeSerialize</see>
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize()
        {
            // Same wiring as for ID, but with a bool, so the holder starts from whatever bool the
            // behavior's TryGetValue yields.
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Assigning only ShouldCodeSerializeGet is enough to block this, leaving the setter
            // delegate null so that set still goes to base or to VoidResult.
            if (this.ShouldCodeSerializeGet == null && this.ShouldCodeSerializeSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // The shared holder is what makes a value set through ShouldCodeSerialize visible
                // to the next get; with CallBase false the base property's own storage is
                // bypassed.
                var backingField = new StubValueHolder<bool>(value);
                this.ShouldCodeSerializeGet = backingField.GetGetter();
                this.ShouldCodeSerializeSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.Design.Fakes.StubTabStripDesigner.ViewControlCreated">VallaVan.Design.Fakes.StubTabStripDesigner.ViewControlCreated</see>
        /// </summary>
        public void AttachBackingFieldToViewControlCreated()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // The check runs at the start of both accessors of ViewControlCreated, so whichever
            // accessor is used first performs the attachment.
            if (this.ViewControlCreatedGet == null && this.ViewControlCreatedSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // For example, if TryGetValue yields false, a get returns false; after
                // ViewControlCreated = true, the next get returns true from the holder.
                var backingField = new StubValueHolder<bool>(value);
                this.ViewControlCreatedGet = backingField.GetGetter();
                this.ViewControlCreatedSetBoolean = backingField.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of TabStripDesigner.ActionLists()
        /// </summary>
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // The observer receives a getter delegate obtained from StubRuntime.BindProperty
                // (the true argument selects the getter), labelled with TabStripDesigner as
                // declaring type, and it is notified even when ActionListsGet will answer.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<DesignerActionListCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerActionListCollection>), this, typeof(TabStripDesigner), "ActionLists", true, typeof(DesignerActionListCollection));
                    observer.Enter(typeof(TabStripDesigner), ___delegate);
                }
                // The field is copied to a local before the null test, so the test and the
                // invocation use the same delegate even if the field is reassigned in between.
                FakesDelegates.Func<DesignerActionListCollection> ___hook = this.ActionListsGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.ActionLists;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                // With no delegate and CallBase false, the value comes from the behavior keyed by
                // the accessor name get_ActionLists, so what a test sees depends on the behavior
                // in effect.
                return ___behavior.Result<StubTabStripDesigner, DesignerActionListCollection>(this, "get_ActionLists");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.AllowResize()
        /// </summary>
        public override bool AllowResize
        {
            get
            {
                // Reported under ControlDesigner as the declaring type; apart from that label and
                // the get_AllowResize key, the lookup order matches ActionLists.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<bool> ___hook = this.AllowResizeGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                // Only with CallBase true does the TabStripDesigner hierarchy decide whether
                // resizing is allowed; otherwise the delegate or the behavior does.
                if (___callBase)
                {
                    return base.AllowResize;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, bool>(this, "get_AllowResize");
            }
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.AssociatedComponents()
        /// </summary>
        public override ICollection AssociatedComponents
        {
            get
            {
                // Reported with ComponentDesigner as the declaring type; an
                // AssociatedComponentsGet delegate lets a test return any ICollection, including
                // an empty one.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<ICollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(ICollection));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate);
                }
                FakesDelegates.Func<ICollection> ___hook = this.AssociatedComponentsGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.AssociatedComponents;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                // The behavior key here is get_AssociatedComponents.
                return ___behavior.Result<StubTabStripDesigner, ICollection>(this, "get_AssociatedComponents");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.AutoFormats()
        /// </summary>
        public override DesignerAutoFormatCollection AutoFormats
        {
            get
            {
                // Reported under ControlDesigner; AutoFormatsGet, base.AutoFormats with CallBase,
                // or the get_AutoFormats behavior result supply the collection, in that order.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<DesignerAutoFormatCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerAutoFormatCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(DesignerAutoFormatCollection));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<DesignerAutoFormatCollection> ___hook = this.AutoFormatsGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.AutoFormats;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, DesignerAutoFormatCollection>(this, "get_AutoFormats");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.CreateViewControl()
        /// </summary>
        protected override System.Web.UI.Control CreateViewControl()
        {
            // The observer receives a delegate built from this.CreateViewControl; because the
            // method is virtual, invoking that delegate re-enters this override rather than the
            // base, running the whole chain again, including the observer notification.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
            }
            FakesDelegates.Func<System.Web.UI.Control> ___hook = this.CreateViewControl01;
            if (___hook != null)
            {
                return ___hook();
            }
            if (___callBase)
            {
                // With CallBase true, the base class creates the control for the design view;
                // otherwise the delegate or the behavior supplies it.
                return base.CreateViewControl();
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // Methods are keyed by their plain name, with no get_ prefix, so the behavior sees
            // CreateViewControl.
            return ___behavior.Result<StubTabStripDesigner, System.Web.UI.Control>(this, "CreateViewControl");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.DataBindingsEnabled
        /// </summary>
        protected override bool DataBindingsEnabled
        {
            get
            {
                // Protected property, reported under ControlDesigner; DataBindingsEnabledGet,
                // CallBase or the get_DataBindingsEnabled behavior value decides the result.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<bool> ___hook = this.DataBindingsEnabledGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.DataBindingsEnabled;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, bool>(this, "get_DataBindingsEnabled");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.DesignTimeHtmlRequiresLoadComplete()
        /// </summary>
        [Obsolete]
        public override bool DesignTimeHtmlRequiresLoadComplete
        {
            get
            {
                // The member carries Obsolete, so callers compiled against the stub see the same
                // warning; the dispatch is unchanged and the behavior key is
                // get_DesignTimeHtmlRequiresLoadComplete.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<bool> ___hook = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Reported with HtmlControlDesigner as declaring type, and the disposing flag is
            // forwarded to the observer as the call's argument.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), ___delegate, disposing);
            }
            FakesDelegates.Action<bool> ___hook = this.DisposeBoolean;
            if (___hook != null)
            {
                ___hook(disposing);
                // Void overrides must return after the delegate; without this return the call
                // would go on into base.Dispose or the behavior as well.
                return;
            }
            if (___callBase)
            {
                // With CallBase true the real disposal runs; otherwise, when no delegate is set,
                // the base disposal code is skipped entirely.
                base.Dispose(disposing);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // VoidResult is given only the name Dispose, so the disposing value reaches the
            // observer and the delegate but not the behavior.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "Dispose");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.DoDefaultAction()
        /// </summary>
        public override void DoDefaultAction()
        {
            // Reported under ComponentDesigner; with CallBase false and no DoDefaultAction01
            // delegate, invoking the default action does nothing of its own and only consults the
            // behavior.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate);
            }
            FakesDelegates.Action ___hook = this.DoDefaultAction01;
            if (___hook != null)
            {
                ___hook();
                return;
            }
            if (___callBase)
            {
                base.DoDefaultAction();
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "DoDefaultAction");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml()
        /// </summary>
        public override string GetDesignTimeHtml()
        {
            // The parameterless overload is reported under ControlBaseDesigner, whereas the
            // regions overload below is reported under TabStripDesigner.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), ___delegate);
            }
            FakesDelegates.Func<string> ___hook = this.GetDesignTimeHtml01;
            if (___hook != null)
            {
                return ___hook();
            }
            if (___callBase)
            {
                return base.GetDesignTimeHtml();
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // Keyed as GetDesignTimeHtml, which is also the key the regions overload uses.
            return ___behavior.Result<StubTabStripDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetDesignTimeHtml(DesignerRegionCollection regions)
        /// </summary>
        public override string GetDesignTimeHtml(DesignerRegionCollection regions)
        {
            // regions is forwarded to the observer and to the delegate, so a delegate can inspect
            // or add to the collection it receives.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(TabStripDesigner), ___delegate, regions);
            }
            FakesDelegates.Func<DesignerRegionCollection, string> ___hook = this.GetDesignTimeHtmlDesignerRegionCollection;
            if (___hook != null)
            {
                return ___hook(regions);
            }
            if (___callBase)
            {
                return base.GetDesignTimeHtml(regions);
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // The behavior receives only the method name, not regions, and that name matches the
            // parameterless overload, so the behavior sees both overloads under one key.
            return ___behavior.Result<StubTabStripDesigner, string>(this, "GetDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetEditableDesignerRegionContent(EditableDesignerRegion region)
        /// </summary>
        public override string GetEditableDesignerRegionContent(EditableDesignerRegion region)
        {
            // region is passed to the observer and to the delegate, which can return any string as
            // the region's content without any real designer state.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(TabStripDesigner), ___delegate, region);
            }
            FakesDelegates.Func<EditableDesignerRegion, string> ___hook = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if (___hook != null)
            {
                return ___hook(region);
            }
            if (___callBase)
            {
                return base.GetEditableDesignerRegionContent(region);
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // Keyed as GetEditableDesignerRegionContent; the region argument is not passed on to
            // the behavior.
            return ___behavior.Result<StubTabStripDesigner, string>(this, "GetEditableDesignerRegionContent");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetEmptyDesignTimeHtml()
        /// </summary>
        protected override string GetEmptyDesignTimeHtml()
        {
            // Protected method reported under TabStripDesigner; the delegate
            // GetEmptyDesignTimeHtml01 takes no arguments and returns the placeholder markup
            // string.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(TabStripDesigner), ___delegate);
            }
            FakesDelegates.Func<string> ___hook = this.GetEmptyDesignTimeHtml01;
            if (___hook != null)
            {
                return ___hook();
            }
            if (___callBase)
            {
                return base.GetEmptyDesignTimeHtml();
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            return ___behavior.Result<StubTabStripDesigner, string>(this, "GetEmptyDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetErrorDesignTimeHtml(Exception ex)
        /// </summary>
        protected override string GetErrorDesignTimeHtml(Exception ex)
        {
            // Reported under ControlBaseDesigner; the exception reaches the observer and the
            // delegate, so a delegate can build its markup from ex.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), ___delegate, ex);
            }
            FakesDelegates.Func<Exception, string> ___hook = this.GetErrorDesignTimeHtmlException;
            if (___hook != null)
            {
                return ___hook(ex);
            }
            if (___callBase)
            {
                return base.GetErrorDesignTimeHtml(ex);
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // The behavior sees only the name GetErrorDesignTimeHtml, not the exception.
            return ___behavior.Result<StubTabStripDesigner, string>(this, "GetErrorDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistInnerHtml()
        /// </summary>
        [Obsolete]
        public override string GetPersistInnerHtml()
        {
            // Obsolete member reported under ControlDesigner; the fallback order is
            // GetPersistInnerHtml01, then base with CallBase, then the behavior.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
            }
            FakesDelegates.Func<string> ___hook = this.GetPersistInnerHtml01;
            if (___hook != null)
            {
                return ___hook();
            }
            if (___callBase)
            {
                return base.GetPersistInnerHtml();
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            return ___behavior.Result<StubTabStripDesigner, string>(this, "GetPersistInnerHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetPersistenceContent()
        /// </summary>
        public override string GetPersistenceContent()
        {
            // Reported under ControlDesigner; a GetPersistenceContent01 delegate lets a test fix
            // exactly the string that persistence would produce.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
            }
            FakesDelegates.Func<string> ___hook = this.GetPersistenceContent01;
            if (___hook != null)
            {
                return ___hook();
            }
            if (___callBase)
            {
                return base.GetPersistenceContent();
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            return ___behavior.Result<StubTabStripDesigner, string>(this, "GetPersistenceContent");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.GetService(Type serviceType)
        /// </summary>
        protected override object GetService(Type serviceType)
        {
            // Reported under ComponentDesigner; a GetServiceType delegate can map requested types
            // to fakes, for example returning a fake for typeof(IDesignerHost) and null for any
            // other type.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Func<Type, object>(this.GetService);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate, serviceType);
            }
            FakesDelegates.Func<Type, object> ___hook = this.GetServiceType;
            if (___hook != null)
            {
                return ___hook(serviceType);
            }
            if (___callBase)
            {
                // With CallBase true, service lookup goes through the base designer; without it or
                // a delegate, the behavior answers every service request.
                return base.GetService(serviceType);
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // Keyed as GetService; serviceType is not passed on, so the behavior returns the same
            // kind of result for all service types.
            return ___behavior.Result<StubTabStripDesigner, object>(this, "GetService");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.HidePropertiesInTemplateMode
        /// </summary>
        protected override bool HidePropertiesInTemplateMode
        {
            get
            {
                // Protected property reported under ControlDesigner; the result comes from
                // HidePropertiesInTemplateModeGet, base with CallBase, or the behavior's
                // get_HidePropertiesInTemplateMode value.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<bool> ___hook = this.HidePropertiesInTemplateModeGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.HidePropertiesInTemplateMode;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.ID()
        /// </summary>
        public override string ID
        {
            get
            {
                // The attachment is tried before the observer is told, so on the first access with
                // a capable behavior the hook check below already finds the holder's getter.
                AttachBackingFieldToID();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<string> ___hook = this.IDGet;
                if (___hook != null)
                {
                    // This is where an installed value holder answers, so a plain get of ID goes
                    // no further once attachment has happened.
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.ID;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                // Reached only when attachment did not happen and CallBase is false; the behavior
                // is keyed get_ID.
                return ___behavior.Result<StubTabStripDesigner, string>(this, "get_ID");
            }

            set
            {
                // Setting ID first can also trigger the attachment, after which the assigned value
                // goes into the holder rather than base.ID.
                AttachBackingFieldToID();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // The false argument asks BindProperty for the setter, so the observer
                    // receives an Action<string> together with the value being assigned.
                    var ___delegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate, value);
                }
                FakesDelegates.Action<string> ___hook = this.IDSetString;
                if (___hook != null)
                {
                    ___hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.ID = value;
                    return;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                // On this path the new value is not passed to the behavior, which receives only
                // the name set_ID, so a later get cannot return it.
                ___behavior.VoidResult<StubTabStripDesigner>(this, "set_ID");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.InheritanceAttribute
        /// </summary>
        protected override InheritanceAttribute InheritanceAttribute
        {
            get
            {
                // Protected property reported under ComponentDesigner; a delegate can return any
                // InheritanceAttribute, which lets tests simulate inherited components.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<InheritanceAttribute>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<InheritanceAttribute>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(InheritanceAttribute));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate);
                }
                FakesDelegates.Func<InheritanceAttribute> ___hook = this.InheritanceAttributeGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.InheritanceAttribute;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, InheritanceAttribute>(this, "get_InheritanceAttribute");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.Initialize(IComponent component)
        /// </summary>
        public override void Initialize(IComponent component)
        {
            // Reported under ControlBaseDesigner; with no InitializeIComponent delegate and
            // CallBase false, the base Initialize does not run and component reaches only the
            // observer.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IComponent>(this.Initialize);
                observer.Enter(typeof(ControlBaseDesigner), ___delegate, component);
            }
            FakesDelegates.Action<IComponent> ___hook = this.InitializeIComponent;
            if (___hook != null)
            {
                ___hook(component);
                return;
            }
            if (___callBase)
            {
                // CallBase is needed for the base designer to run its own setup with the
                // component.
                base.Initialize(component);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "Initialize");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.InitializeExistingComponent(IDictionary defaultValues)
        /// </summary>
        public override void InitializeExistingComponent(IDictionary defaultValues)
        {
            // Reported under ComponentDesigner; defaultValues goes to the observer and the
            // delegate, and with CallBase true to the base method.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate, defaultValues);
            }
            FakesDelegates.Action<IDictionary> ___hook = this.InitializeExistingComponentIDictionary;
            if (___hook != null)
            {
                ___hook(defaultValues);
                return;
            }
            if (___callBase)
            {
                base.InitializeExistingComponent(defaultValues);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // The dictionary is not forwarded on this path; the behavior receives only the name
            // InitializeExistingComponent.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "InitializeExistingComponent");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.InitializeNewComponent(IDictionary defaultValues)
        /// </summary>
        public override void InitializeNewComponent(IDictionary defaultValues)
        {
            // Same routing as InitializeExistingComponent but for new components; the delegate
            // receives the caller's dictionary object itself.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate, defaultValues);
            }
            FakesDelegates.Action<IDictionary> ___hook = this.InitializeNewComponentIDictionary;
            if (___hook != null)
            {
                ___hook(defaultValues);
                return;
            }
            if (___callBase)
            {
                base.InitializeNewComponent(defaultValues);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // Keyed as InitializeNewComponent for the behavior.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "InitializeNewComponent");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.InitializeNonDefault()
        /// </summary>
        [Obsolete]
        public override void InitializeNonDefault()
        {
            // Obsolete parameterless member reported under ComponentDesigner;
            // InitializeNonDefault01, CallBase, or the behavior handles it in that order.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate);
            }
            FakesDelegates.Action ___hook = this.InitializeNonDefault01;
            if (___hook != null)
            {
                ___hook();
                return;
            }
            if (___callBase)
            {
                base.InitializeNonDefault();
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "InitializeNonDefault");
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the testing behavior of the stub.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the per-instance behavior when one is set; otherwise the library's
                // current behavior, which is why the overrides can call Result and VoidResult
                // without their own null check.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }

            set
            {
                // Assigning null restores the fallback to the current default behavior, and the
                // value holders already installed by the AttachBackingField methods stay in place.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the instance observer of the stub.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Every override reads this once at entry, so setting an observer mid-call does
                // not affect the call that is already running.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }

            set
            {
                // Assigning null removes only the per-instance observer; the library's current
                // observer, if any, is still used.
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        /// </summary>
        public override void OnAutoFormatApplied(DesignerAutoFormat appliedAutoFormat)
        {
            // Reported under ControlDesigner; appliedAutoFormat reaches the observer and the
            // delegate, and with CallBase true it reaches the base method.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate, appliedAutoFormat);
            }
            FakesDelegates.Action<DesignerAutoFormat> ___hook = this.OnAutoFormatAppliedDesignerAutoFormat;
            if (___hook != null)
            {
                ___hook(appliedAutoFormat);
                return;
            }
            if (___callBase)
            {
                base.OnAutoFormatApplied(appliedAutoFormat);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // The behavior receives only the name OnAutoFormatApplied.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnAutoFormatApplied");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnBehaviorAttached()
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorAttached()
        {
            // Obsolete protected member reported under HtmlControlDesigner; without a delegate or
            // CallBase, attaching a behavior only consults the instance behavior.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), ___delegate);
            }
            FakesDelegates.Action ___hook = this.OnBehaviorAttached01;
            if (___hook != null)
            {
                ___hook();
                return;
            }
            if (___callBase)
            {
                base.OnBehaviorAttached();
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnBehaviorAttached");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnBehaviorDetaching()
        /// </summary>
        [Obsolete]
        protected override void OnBehaviorDetaching()
        {
            // Mirrors OnBehaviorAttached, including the HtmlControlDesigner label; the behavior
            // key is OnBehaviorDetaching.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), ___delegate);
            }
            FakesDelegates.Action ___hook = this.OnBehaviorDetaching01;
            if (___hook != null)
            {
                ___hook();
                return;
            }
            if (___callBase)
            {
                base.OnBehaviorDetaching();
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnBehaviorDetaching");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnBindingsCollectionChanged(String propName)
        /// </summary>
        [Obsolete]
        protected override void OnBindingsCollectionChanged(string propName)
        {
            // propName is passed to the observer and the delegate, so a delegate can record which
            // property's bindings changed.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<string>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate, propName);
            }
            FakesDelegates.Action<string> ___hook = this.OnBindingsCollectionChangedString;
            if (___hook != null)
            {
                ___hook(propName);
                return;
            }
            if (___callBase)
            {
                base.OnBindingsCollectionChanged(propName);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // The property name is not forwarded to the behavior, which sees only
            // OnBindingsCollectionChanged.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnBindingsCollectionChanged");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnClick(DesignerRegionMouseEventArgs e)
        /// </summary>
        protected override void OnClick(DesignerRegionMouseEventArgs e)
        {
            // Reported under TabStripDesigner with the mouse event arguments, so tests can
            // simulate a click on a designer region by invoking this through derived code or the
            // delegate.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(TabStripDesigner), ___delegate, e);
            }
            FakesDelegates.Action<DesignerRegionMouseEventArgs> ___hook = this.OnClickDesignerRegionMouseEventArgs;
            if (___hook != null)
            {
                ___hook(e);
                return;
            }
            if (___callBase)
            {
                // Only with CallBase true does the TabStripDesigner click handling run.
                base.OnClick(e);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnClick");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanged(Object sender, ComponentChangedEventArgs ce)
        /// </summary>
        public override void OnComponentChanged(object sender, ComponentChangedEventArgs ce)
        {
            // Both sender and ce are forwarded to the observer and to the delegate in that order.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<object, ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangedEventArgs> ___hook = this.OnComponentChangedObjectComponentChangedEventArgs;
            if (___hook != null)
            {
                ___hook(sender, ce);
                return;
            }
            if (___callBase)
            {
                base.OnComponentChanged(sender, ce);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // With neither a delegate nor CallBase, the change notification goes no further than
            // the behavior, keyed OnComponentChanged.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnComponentChanged");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnComponentChanging(Object sender, ComponentChangingEventArgs ce)
        /// </summary>
        public override void OnComponentChanging(object sender, ComponentChangingEventArgs ce)
        {
            // The counterpart to OnComponentChanged, with the same two-argument routing and
            // ControlDesigner as the reported type.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<object, ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate, sender, ce);
            }
            FakesDelegates.Action<object, ComponentChangingEventArgs> ___hook = this.OnComponentChangingObjectComponentChangingEventArgs;
            if (___hook != null)
            {
                ___hook(sender, ce);
                return;
            }
            if (___callBase)
            {
                base.OnComponentChanging(sender, ce);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnComponentChanging");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnControlResize()
        /// </summary>
        [Obsolete]
        protected override void OnControlResize()
        {
            // Obsolete protected member reported under ControlDesigner, taking no arguments; the
            // delegate field is OnControlResize01.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
            }
            FakesDelegates.Action ___hook = this.OnControlResize01;
            if (___hook != null)
            {
                ___hook();
                return;
            }
            if (___callBase)
            {
                base.OnControlResize();
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnControlResize");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnPaint(PaintEventArgs e)
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // The PaintEventArgs goes to the observer and the delegate, so a delegate can draw on
            // or inspect e.Graphics itself.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate, e);
            }
            FakesDelegates.Action<PaintEventArgs> ___hook = this.OnPaintPaintEventArgs;
            if (___hook != null)
            {
                ___hook(e);
                return;
            }
            if (___callBase)
            {
                base.OnPaint(e);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // With no delegate and CallBase false, painting is reduced to a VoidResult call keyed
            // OnPaint.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnPaint");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnSetComponentDefaults()
        /// </summary>
        [Obsolete]
        public override void OnSetComponentDefaults()
        {
            // Obsolete member reported under ComponentDesigner; OnSetComponentDefaults01,
            // CallBase, or the behavior handles it in that order.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate);
            }
            FakesDelegates.Action ___hook = this.OnSetComponentDefaults01;
            if (___hook != null)
            {
                ___hook();
                return;
            }
            if (___callBase)
            {
                base.OnSetComponentDefaults();
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnSetComponentDefaults");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.OnSetParent()
        /// </summary>
        public override void OnSetParent()
        {
            // Reported under HtmlControlDesigner; the base parent-change handling runs only with
            // CallBase true.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), ___delegate);
            }
            FakesDelegates.Action ___hook = this.OnSetParent01;
            if (___hook != null)
            {
                ___hook();
                return;
            }
            if (___callBase)
            {
                base.OnSetParent();
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "OnSetParent");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.ParentComponent
        /// </summary>
        protected override IComponent ParentComponent
        {
            get
            {
                // Protected property reported under ComponentDesigner; a ParentComponentGet
                // delegate can supply any IComponent as the parent, or null.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<IComponent>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IComponent>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(IComponent));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate);
                }
                FakesDelegates.Func<IComponent> ___hook = this.ParentComponentGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.ParentComponent;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                // The behavior key is get_ParentComponent.
                return ___behavior.Result<StubTabStripDesigner, IComponent>(this, "get_ParentComponent");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.PostFilterAttributes(IDictionary attributes)
        /// </summary>
        protected override void PostFilterAttributes(IDictionary attributes)
        {
            // The delegate receives the caller's attributes dictionary object itself, so entries
            // it adds or removes are seen by the caller.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate, attributes);
            }
            FakesDelegates.Action<IDictionary> ___hook = this.PostFilterAttributesIDictionary;
            if (___hook != null)
            {
                ___hook(attributes);
                return;
            }
            if (___callBase)
            {
                base.PostFilterAttributes(attributes);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // The behavior receives only the name PostFilterAttributes, so it cannot change the
            // dictionary on this path.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "PostFilterAttributes");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.PostFilterEvents(IDictionary events)
        /// </summary>
        protected override void PostFilterEvents(IDictionary events)
        {
            // Same as PostFilterAttributes but for the events dictionary, reported under
            // ComponentDesigner.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate, events);
            }
            FakesDelegates.Action<IDictionary> ___hook = this.PostFilterEventsIDictionary;
            if (___hook != null)
            {
                ___hook(events);
                return;
            }
            if (___callBase)
            {
                base.PostFilterEvents(events);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "PostFilterEvents");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.PostFilterProperties(IDictionary properties)
        /// </summary>
        protected override void PostFilterProperties(IDictionary properties)
        {
            // Same routing for the properties dictionary; with CallBase true the base property
            // filtering is applied to it.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate, properties);
            }
            FakesDelegates.Action<IDictionary> ___hook = this.PostFilterPropertiesIDictionary;
            if (___hook != null)
            {
                ___hook(properties);
                return;
            }
            if (___callBase)
            {
                base.PostFilterProperties(properties);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "PostFilterProperties");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.PreFilterAttributes(IDictionary attributes)
        /// </summary>
        protected override void PreFilterAttributes(IDictionary attributes)
        {
            // Pre-filtering of attributes, reported under ComponentDesigner; a delegate working on
            // the dictionary sees and changes the caller's object.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate, attributes);
            }
            FakesDelegates.Action<IDictionary> ___hook = this.PreFilterAttributesIDictionary;
            if (___hook != null)
            {
                ___hook(attributes);
                return;
            }
            if (___callBase)
            {
                base.PreFilterAttributes(attributes);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "PreFilterAttributes");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.PreFilterEvents(IDictionary events)
        /// </summary>
        protected override void PreFilterEvents(IDictionary events)
        {
            // Unlike the other filter overrides, this one is reported under HtmlControlDesigner.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), ___delegate, events);
            }
            FakesDelegates.Action<IDictionary> ___hook = this.PreFilterEventsIDictionary;
            if (___hook != null)
            {
                ___hook(events);
                return;
            }
            if (___callBase)
            {
                base.PreFilterEvents(events);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "PreFilterEvents");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.PreFilterProperties(IDictionary properties)
        /// </summary>
        protected override void PreFilterProperties(IDictionary properties)
        {
            // Reported under ControlDesigner, unlike PreFilterAttributes, which uses
            // ComponentDesigner.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate, properties);
            }
            FakesDelegates.Action<IDictionary> ___hook = this.PreFilterPropertiesIDictionary;
            if (___hook != null)
            {
                ___hook(properties);
                return;
            }
            if (___callBase)
            {
                // With CallBase true, the base property pre-filtering runs on the caller's
                // dictionary; otherwise the dictionary is left as the delegate or no one changed
                // it.
                base.PreFilterProperties(properties);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "PreFilterProperties");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.SetEditableDesignerRegionContent(EditableDesignerRegion region, String content)
        /// </summary>
        public override void SetEditableDesignerRegionContent(EditableDesignerRegion region, string content)
        {
            // Reported under TabStripDesigner with both region and content, so a delegate can
            // capture what content would be written to which region.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action<EditableDesignerRegion, string>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(TabStripDesigner), ___delegate, region, content);
            }
            FakesDelegates.Action<EditableDesignerRegion, string> ___hook = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if (___hook != null)
            {
                ___hook(region, content);
                return;
            }
            if (___callBase)
            {
                base.SetEditableDesignerRegionContent(region, content);
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            // Neither region nor content reaches the behavior, which sees only
            // SetEditableDesignerRegionContent.
            ___behavior.VoidResult<StubTabStripDesigner>(this, "SetEditableDesignerRegionContent");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.ShouldCodeSerialize()
        /// </summary>
        [Obsolete]
        public override bool ShouldCodeSerialize
        {
            get
            {
                // Attachment is tried first, as for ID, so with a capable behavior the getter
                // below is answered from the holder.
                AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // This property is reported under HtmlControlDesigner, unlike ID and
                    // ViewControlCreated, which use ControlDesigner.
                    var ___delegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), ___delegate);
                }
                FakesDelegates.Func<bool> ___hook = this.ShouldCodeSerializeGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.ShouldCodeSerialize;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, bool>(this, "get_ShouldCodeSerialize");
            }

            set
            {
                // A set may be the first access, in which case it installs the holder and then
                // stores value into it through the setter delegate.
                AttachBackingFieldToShouldCodeSerialize();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.HtmlControlDesigner), ___delegate, value);
                }
                FakesDelegates.Action<bool> ___hook = this.ShouldCodeSerializeSetBoolean;
                if (___hook != null)
                {
                    ___hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.ShouldCodeSerialize = value;
                    return;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                // Without an attached holder, a delegate or CallBase, the assigned value is
                // dropped: the behavior receives only set_ShouldCodeSerialize.
                ___behavior.VoidResult<StubTabStripDesigner>(this, "set_ShouldCodeSerialize");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.TemplateGroups()
        /// </summary>
        public override TemplateGroupCollection TemplateGroups
        {
            get
            {
                // Reported under ControlDesigner; TemplateGroupsGet, CallBase or the
                // get_TemplateGroups behavior value supplies the collection.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<TemplateGroupCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<TemplateGroupCollection>), this, typeof(System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(TemplateGroupCollection));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<TemplateGroupCollection> ___hook = this.TemplateGroupsGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.TemplateGroups;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, TemplateGroupCollection>(this, "get_TemplateGroups");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.UpdateDesignTimeHtml()
        /// </summary>
        public override void UpdateDesignTimeHtml()
        {
            // Reported under ControlDesigner; the base refresh of the design-time markup runs only
            // with CallBase true.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                var ___delegate = new FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
            }
            FakesDelegates.Action ___hook = this.UpdateDesignTimeHtml01;
            if (___hook != null)
            {
                ___hook();
                return;
            }
            if (___callBase)
            {
                base.UpdateDesignTimeHtml();
                return;
            }
            IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
            ___behavior.VoidResult<StubTabStripDesigner>(this, "UpdateDesignTimeHtml");
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.UsePreviewControl
        /// </summary>
        protected override bool UsePreviewControl
        {
            get
            {
                // Protected property reported under ControlDesigner; the result comes from
                // UsePreviewControlGet, base with CallBase, or the get_UsePreviewControl behavior
                // value.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<bool> ___hook = this.UsePreviewControlGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.UsePreviewControl;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, bool>(this, "get_UsePreviewControl");
            }
        }

        /// <summary>
        /// Sets the stub of ComponentDesigner.Verbs()
        /// </summary>
        public override DesignerVerbCollection Verbs
        {
            get
            {
                // Reported under ComponentDesigner; a VerbsGet delegate lets a test expose any
                // DesignerVerbCollection, including an empty one.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<DesignerVerbCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DesignerVerbCollection>), this, typeof(System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(DesignerVerbCollection));
                    observer.Enter(typeof(System.ComponentModel.Design.ComponentDesigner), ___delegate);
                }
                FakesDelegates.Func<DesignerVerbCollection> ___hook = this.VerbsGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.Verbs;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, DesignerVerbCollection>(this, "get_Verbs");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.ViewControlCreated()
        /// </summary>
        public override bool ViewControlCreated
        {
            get
            {
                // Attachment is tried before the observer is told, so a capable behavior makes the
                // first get answer from a new holder seeded with its bool.
                AttachBackingFieldToViewControlCreated();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<bool> ___hook = this.ViewControlCreatedGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    // Reached only when no holder or delegate is present; with CallBase true the
                    // base designer reports whether the view control exists.
                    return base.ViewControlCreated;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, bool>(this, "get_ViewControlCreated");
            }

            set
            {
                // As with the getter, attachment is tried first, so an early set can seed and then
                // overwrite the holder's value.
                AttachBackingFieldToViewControlCreated();
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate, value);
                }
                FakesDelegates.Action<bool> ___hook = this.ViewControlCreatedSetBoolean;
                if (___hook != null)
                {
                    ___hook(value);
                    return;
                }
                if (___callBase)
                {
                    base.ViewControlCreated = value;
                    return;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                // On this fallback the bool is not kept anywhere, so a later get still asks the
                // behavior for get_ViewControlCreated.
                ___behavior.VoidResult<StubTabStripDesigner>(this, "set_ViewControlCreated");
            }
        }

        /// <summary>
        /// Sets the stub of ControlDesigner.Visible
        /// </summary>
        protected override bool Visible
        {
            get
            {
                // Protected property reported under ControlDesigner; VisibleGet, CallBase or the
                // get_Visible behavior value decides the result.
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    var ___delegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Design.ControlDesigner), ___delegate);
                }
                FakesDelegates.Func<bool> ___hook = this.VisibleGet;
                if (___hook != null)
                {
                    return ___hook();
                }
                if (___callBase)
                {
                    return base.Visible;
                }
                IStubBehavior ___behavior = (this as IStub).InstanceBehavior;
                return ___behavior.Result<StubTabStripDesigner, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Stands in for FormBase in unit tests by overriding its virtual members and sending every call
 * down the same chain of choices. Each override first reports the call to the instance observer
 * when one is available. It then runs the matching public delegate field if a test has assigned
 * it. Failing that, it calls the FormBase implementation when CallBase is true, and otherwise asks
 * the instance behavior for the outcome. Read/write properties also try, on every access, to
 * attach one value holder that backs both their getter and setter delegates, so they act as stored
 * properties. CallBase, the behavior and the observer are per-instance state read by every
 * override, so configure them before the control is first touched.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    
    
    /// <summary>面板控件桩件</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(FormBase))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of FormBase")]
    public class StubFormBase : FormBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FormBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Each public delegate field replaces one override for this instance only, and a null
        /// field lets the override fall through to CallBase or the behavior. An assigned field wins
        /// over CallBase, so a test can run real FormBase code for most members and still pin a
        /// few. This one is read by AddParsedSubObject and receives the parsed object unchanged.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Read by AddedControl and invoked with the added control and its index exactly as the
        /// caller passed them, in that order.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        public FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Getter half of the Attributes pair. A test may assign either half alone, but
        /// AttachBackingFieldToAttributes fills the pair only when both halves are still null, so
        /// setting just this getter leaves writes to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        /// <summary>
        /// Like every Get/Set pair of a writable property here, the AutoScroll pair can be filled
        /// automatically with a shared value holder by the matching AttachBackingFieldTo method on
        /// first access.
        /// </summary>
        public FakesDelegates.Func<bool> AutoScrollGet;
        public FakesDelegates.Action<bool> AutoScrollSetBoolean;
        public FakesDelegates.Func<string> BodyPaddingGet;
        public FakesDelegates.Action<string> BodyPaddingSetString;
        /// <summary>
        /// ClientID has only a getter field because the overridden property is read-only. No
        /// backing field is attached for it, so while ClientIDGet is null each read goes to
        /// CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;
        public FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        public FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        public FakesDelegates.Func<bool> CollapsedGet;
        public FakesDelegates.Action<bool> CollapsedSetBoolean;
        public FakesDelegates.Func<System.Web.UI.ITemplate> ContentGet;
        public FakesDelegates.Action<System.Web.UI.ITemplate> ContentSetITemplate;
        /// <summary>
        /// Supplies what the protected Context property returns, letting a test hand the control an
        /// HttpContext of its own choosing instead of whatever the base code would find.
        /// </summary>
        public FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Read-only Controls has no setter field and no backing holder, so a test that wants a
        /// stable child collection must assign this getter itself.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Handler for the protected CreateChildControls override, which takes no arguments and
        /// returns nothing.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        public FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        public FakesDelegates.Func<string> CssClassGet;
        public FakesDelegates.Action<string> CssClassSetString;
        public FakesDelegates.Func<string> CssStyleGet;
        public FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// DataBind01 serves the public parameterless DataBind and DataBindBoolean the protected
        /// overload. Both overloads report the same member name to the behavior, so only these two
        /// fields tell them apart.
        /// </summary>
        public FakesDelegates.Action DataBind01;
        public FakesDelegates.Action<bool> DataBindBoolean;
        public FakesDelegates.Action DataBindChildren01;
        public FakesDelegates.Action Dispose01;
        public FakesDelegates.Func<bool> EnableAjaxGet;
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        public FakesDelegates.Func<bool> EnableCollapseGet;
        public FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        public FakesDelegates.Func<bool> EnableIFrameGet;
        public FakesDelegates.Func<bool> EnableThemingGet;
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        public FakesDelegates.Func<bool> EnableViewStateGet;
        public FakesDelegates.Func<bool> EnabledGet;
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        public FakesDelegates.Action EnsureChildControls01;
        public FakesDelegates.Func<bool> ExpandedGet;
        public FakesDelegates.Action<bool> ExpandedSetBoolean;
        /// <summary>
        /// FindControlString serves the public one-argument FindControl and FindControlStringInt32
        /// the protected overload with a path offset. Both report the name FindControl to the
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        public FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        public FakesDelegates.Action Focus01;
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public FakesDelegates.Func<string> GetResetReference01;
        public FakesDelegates.Func<bool> HasControls01;
        public FakesDelegates.Func<bool> HiddenGet;
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        public FakesDelegates.Func<HideMode> HideModeGet;
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;
        public FakesDelegates.Func<string> IDGet;
        public FakesDelegates.Action<string> IDSetString;
        public FakesDelegates.Func<JObject> IFrameAttributesGet;
        public FakesDelegates.Action<JObject> IFrameAttributesSetJObject;
        public FakesDelegates.Func<string> IFrameNameGet;
        public FakesDelegates.Func<string> IFrameUrlGet;
        public FakesDelegates.Func<Icon> IconGet;
        public FakesDelegates.Action<Icon> IconSetIcon;
        /// <summary>
        /// Items is read-only here, so this getter is the only way to replace the collection
        /// without base code.
        /// </summary>
        public FakesDelegates.Func<ControlBaseCollection> ItemsGet;
        public FakesDelegates.Func<LayoutType> LayoutGet;
        public FakesDelegates.Action<LayoutType> LayoutSetLayoutType;
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        public FakesDelegates.Action<object> LoadControlStateObject;
        public FakesDelegates.Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        public FakesDelegates.Action<object> LoadViewStateObject;
        public FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        public FakesDelegates.Action OnAjaxPreRender01;
        public FakesDelegates.Action OnBothPreRender01;
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;
        public FakesDelegates.Action<EventArgs> OnCollapseEventArgs;
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        public FakesDelegates.Action<EventArgs> OnExpandEventArgs;
        public FakesDelegates.Action OnFirstPreRender01;
        public FakesDelegates.Action OnInitControl01;
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Page is writable in this stub, so PageGet and PageSetPage can be filled by
        /// AttachBackingFieldToPage like the other writable pairs.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.Page> PageGet;
        public FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        public FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        public FakesDelegates.Func<string> ProductVersionGet;
        public FakesDelegates.Action<string> RaisePostBackEventString;
        public FakesDelegates.Action RaisePostDataChangedEvent01;
        public FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;
        public FakesDelegates.Action Reset01;
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        public FakesDelegates.Func<object> SaveControlState01;
        public FakesDelegates.Func<object> SaveViewState01;
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        public FakesDelegates.Func<bool> ShowBorderGet;
        public FakesDelegates.Action<bool> ShowBorderSetBoolean;
        public FakesDelegates.Func<bool> ShowHeaderGet;
        public FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        public FakesDelegates.Func<string> SkinIDGet;
        public FakesDelegates.Action<string> SkinIDSetString;
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        public FakesDelegates.Func<ToolbarCollection> ToolbarsGet;
        public FakesDelegates.Func<ToolCollection> ToolsGet;
        public FakesDelegates.Action TrackViewState01;
        public FakesDelegates.Func<string> UniqueIDGet;
        public FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// ViewStateGet backs the protected ViewState property. Like the other read-only getters,
        /// it is never filled automatically.
        /// </summary>
        public FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        public FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        public FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        public FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// When true, members without a handler run the FormBase implementation. It starts false,
        /// so a stub with no handlers and no CallBase sends every call to the behavior. It is also
        /// one of the four conditions each AttachBackingFieldTo method checks.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior assigned to this instance alone. It stays null until assigned, and the
        /// InstanceBehavior getter then substitutes the behavior StubBehaviors reports as current.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer assigned to this instance alone. A null value defers to the observer
        /// StubObservers reports as current, and calls are recorded only when that lookup yields a
        /// non-null observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// InitializeStub has an empty body, so a fresh stub has every delegate field null,
        /// CallBase false, and both the behavior and observer fields null.
        /// </summary>
        public StubFormBase()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Read by every override after its handler check, and by each AttachBackingFieldTo method.
        /// Turn it on before the first property access: once a holder has been attached, its
        /// delegates win over CallBase, and the base property is no longer reached for that member.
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
        /// The getter passes the instance field to StubBehaviors.GetValueOrCurrent, so a null field
        /// means the shared current behavior is used. Clearing the field returns this stub to that
        /// shared default. Delegates already attached by earlier property accesses stay in place
        /// when the behavior is swapped.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Every override reads this first. A non-null result receives an Enter call with the
        /// declaring type, a delegate for the member and the arguments, before any handler, base
        /// call or behavior runs. The call is therefore recorded even when what follows throws.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Trace for a stub with no handler and CallBase off: the observer, if any, records the
        /// call, AddParsedSubObjectObject is null, the base call is skipped, and the behavior's
        /// VoidResult decides the outcome. With CallBase on, the parsed object goes to the FormBase
        /// implementation instead.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the property rather than the field, so a null instance observer still
            // lets the current shared observer record the call.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The callee is a delegate to this same override, so the observer can identify or
                // replay the call. typeof(System.Web.UI.Control) is passed as the class that
                // declares the member.
                FakesDelegates.Action<object> callee = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(System.Web.UI.Control), callee, obj);
            }
            // The handler is copied to a local before the null test, so the same delegate is both
            // tested and invoked even if the field is reassigned in between.
            FakesDelegates.Action<object> handler = this.AddParsedSubObjectObject;
            if (handler != null)
            {
                handler(obj);
                // Returning right after the handler keeps the base code and the behavior from also
                // running. A handler fully replaces the member.
                return;
            }
            // Reached only when no handler is set. CallBase then chooses between the real FormBase
            // code and the behavior.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            // Last resort for a void member with neither handler nor base call. The behavior
            // decides whether this does nothing or throws, and the string is the member name it is
            // given for that decision.
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Forwards the control and its index unchanged along every path. The observer receives
        /// both in declared order, and the handler may ignore the index entirely.
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.Control, int> callee = new FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl);
                observer.Enter(typeof(System.Web.UI.Control), callee, control, index);
            }
            FakesDelegates.Action<System.Web.UI.Control, int> handler = this.AddedControlControlInt32;
            if (handler != null)
            {
                handler(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "AddedControl");
        }

        /// <summary>
        /// Public override with the same dispatch order. A handler receives the Page argument, and
        /// with CallBase on the FormBase code applies its skin logic to that page.
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.Page> callee = new FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(System.Web.UI.Control), callee, page);
            }
            FakesDelegates.Action<System.Web.UI.Page> handler = this.ApplyStyleSheetSkinPage;
            if (handler != null)
            {
                handler(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>
        /// Makes Attributes a stored property once the conditions hold: no Attributes delegate is
        /// set, CallBase is off, and the behavior's TryGetValue supplies a starting JObject. One
        /// StubValueHolder then provides both delegates, so a value written through the setter is
        /// the one the getter later returns. After a successful attach the null checks fail, so the
        /// holder is kept. If TryGetValue declines, nothing changes and the next access tries
        /// again.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            JObject value;
            // && stops at the first false condition, so the behavior is not consulted when a test
            // has already set either delegate or turned on base calls.
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.___callBase && behavior.TryGetValue<JObject>(this, out value))
            {
                // Example: the behavior supplies null. The holder starts at null, a later set of
                // JObject j stores j, and the next get returns j from the holder instead of asking
                // the behavior again.
                StubValueHolder<JObject> holder = new StubValueHolder<JObject>(value);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same attach rule for AutoScroll. Trace: the behavior supplies false, and the stub has no
        /// delegates and CallBase off. The first read attaches a holder and returns false. Setting
        /// true and reading again returns true.
        /// </summary>
        public void AttachBackingFieldToAutoScroll()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.AutoScrollGet == null && this.AutoScrollSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.AutoScrollGet = holder.GetGetter();
                this.AutoScrollSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a string holder for BodyPadding. The behavior's starting value, which may be
        /// null, is returned until the setter stores another string such as "5px". Reads then
        /// return that string.
        /// </summary>
        public void AttachBackingFieldToBodyPadding()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if (this.BodyPaddingGet == null && this.BodyPaddingSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.BodyPaddingGet = holder.GetGetter();
                this.BodyPaddingSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Holds a ClientIDMode enum value for the ClientIDMode getter and setter. Because enums
        /// are value types, the holder's starting value is whatever the behavior supplies, with no
        /// null case.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out value))
            {
                StubValueHolder<System.Web.UI.ClientIDMode> holder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for Collapsed. Expanded gets its own holder from
        /// AttachBackingFieldToExpanded, so in this mode setting one never changes what the other
        /// returns.
        /// </summary>
        public void AttachBackingFieldToCollapsed()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.CollapsedGet == null && this.CollapsedSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.CollapsedGet = holder.GetGetter();
                this.CollapsedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches an ITemplate holder for Content. The held template is returned as stored and
        /// never instantiated by the stub.
        /// </summary>
        public void AttachBackingFieldToContent()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.ITemplate value;
            if (this.ContentGet == null && this.ContentSetITemplate == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ITemplate>(this, out value))
            {
                StubValueHolder<System.Web.UI.ITemplate> holder = new StubValueHolder<System.Web.UI.ITemplate>(value);
                this.ContentGet = holder.GetGetter();
                this.ContentSetITemplate = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a string holder shared by the CssClass getter and setter. It is kept separate
        /// from CssStyle, which has its own attach method.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if (this.CssClassGet == null && this.CssClassSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a string holder for CssStyle. Its conditions are checked independently of
        /// CssClass, so one may be held while the other is handled by a test delegate.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if (this.CssStyleGet == null && this.CssStyleSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for EnableAjax. It runs from both accessors, so the first write
        /// can create the holder just before storing the written value.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for EnableCollapse. It is independent of Collapsed and Expanded,
        /// so toggling it changes neither of those in holder mode.
        /// </summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.EnableCollapseGet == null && this.EnableCollapseSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableCollapseGet = holder.GetGetter();
                this.EnableCollapseSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for EnableTheming. EnableViewState is read-only here and has no
        /// matching attach method.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for Enabled, separate from Hidden and Visible. Visible in
        /// particular is read-only here and is never held.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for Expanded. The getter and setter both call it first, so
        /// expansion state stays consistent across reads and writes within one stub.
        /// </summary>
        public void AttachBackingFieldToExpanded()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.ExpandedGet == null && this.ExpandedSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ExpandedGet = holder.GetGetter();
                this.ExpandedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for Hidden. Setting Hidden in holder mode does not feed the
        /// read-only Visible property, which still goes to its handler or the behavior.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a HideMode holder. The enum starts at the behavior's supplied value and changes
        /// only through the HideMode setter.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            HideMode value;
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.___callBase && behavior.TryGetValue<HideMode>(this, out value))
            {
                StubValueHolder<HideMode> holder = new StubValueHolder<HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a string holder for ID. ClientID and UniqueID have no holders, so setting ID
        /// this way does not change what those read-only properties return.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a JObject holder for IFrameAttributes, separate from the Attributes holder.
        /// Reads return the same JObject reference that was last stored.
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            JObject value;
            if (this.IFrameAttributesGet == null && this.IFrameAttributesSetJObject == null && !this.___callBase && behavior.TryGetValue<JObject>(this, out value))
            {
                StubValueHolder<JObject> holder = new StubValueHolder<JObject>(value);
                this.IFrameAttributesGet = holder.GetGetter();
                this.IFrameAttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches an Icon holder for the Icon getter and setter. The value is stored as given,
        /// with no validation.
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            Icon value;
            if (this.IconGet == null && this.IconSetIcon == null && !this.___callBase && behavior.TryGetValue<Icon>(this, out value))
            {
                StubValueHolder<Icon> holder = new StubValueHolder<Icon>(value);
                this.IconGet = holder.GetGetter();
                this.IconSetIcon = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a LayoutType holder for Layout. The stub reports FormBase as the declaring type
        /// for this property.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            LayoutType value;
            if (this.LayoutGet == null && this.LayoutSetLayoutType == null && !this.___callBase && behavior.TryGetValue<LayoutType>(this, out value))
            {
                StubValueHolder<LayoutType> holder = new StubValueHolder<LayoutType>(value);
                this.LayoutGet = holder.GetGetter();
                this.LayoutSetLayoutType = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a Page holder. The getter then returns the held page without any base logic
        /// running.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.Page value;
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.Page>(this, out value))
            {
                StubValueHolder<System.Web.UI.Page> holder = new StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a Version holder for RenderingCompatibility. Version is a reference type, so
        /// the behavior may supply null as the starting value.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            Version value;
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && behavior.TryGetValue<Version>(this, out value))
            {
                StubValueHolder<Version> holder = new StubValueHolder<Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for ShowBorder. It is independent of ShowHeader.
        /// </summary>
        public void AttachBackingFieldToShowBorder()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.ShowBorderGet == null && this.ShowBorderSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ShowBorderGet = holder.GetGetter();
                this.ShowBorderSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a bool holder for ShowHeader. Like the other CollapsablePanel members, it is
        /// used only when CallBase is off.
        /// </summary>
        public void AttachBackingFieldToShowHeader()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if (this.ShowHeaderGet == null && this.ShowHeaderSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ShowHeaderGet = holder.GetGetter();
                this.ShowHeaderSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a string holder for SkinID, shared by the SkinID getter and setter.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && behavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a ValidateRequestMode holder. The held enum is returned as stored and has no
        /// effect on request handling inside the stub.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value))
            {
                StubValueHolder<System.Web.UI.ValidateRequestMode> holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a ViewStateMode holder, the last writable property handled this way. The
        /// read-only ViewState and ViewStateIgnoresCase are not held.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && behavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out value))
            {
                StubValueHolder<System.Web.UI.ViewStateMode> holder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attributes is declared on ControlBase, which is the type given to the observer and to
        /// BindProperty in both accessors.
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Runs first, so when the behavior supplies a value, the handler check below finds
                // the holder's getter and the behavior's Result is not reached.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the Attributes getter as declared on
                    // ControlBase, with true selecting the getter. The observer records it as the
                    // callee.
                    FakesDelegates.Func<JObject> callee = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<JObject> handler = this.AttributesGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                // Non-void fallback: the behavior produces the JObject to return, for example a
                // default value, or it throws.
                return this.InstanceBehavior.Result<StubFormBase, JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter runs the attach step too, so the first access may be a write. The
                // holder is created from the behavior's value, then overwritten by the handler
                // call that follows.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<JObject> callee = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                    observer.Enter(typeof(ControlBase), callee, value);
                }
                FakesDelegates.Action<JObject> handler = this.AttributesSetJObject;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Attributes");
            }
        }

        /// <summary>
        /// AutoScroll is declared on PanelBase. Trace with CallBase on: the attach step does
        /// nothing because of CallBase, the handler is null, and base.AutoScroll is read.
        /// </summary>
        public override bool AutoScroll
        {
            get
            {
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(PanelBase), "AutoScroll", true, typeof(bool));
                    observer.Enter(typeof(PanelBase), callee);
                }
                FakesDelegates.Func<bool> handler = this.AutoScrollGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.AutoScroll;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_AutoScroll");
            }
            set
            {
                // Without this attach step, writes made before any read would go to the behavior's
                // VoidResult and be lost. Running it here keeps the written value.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(PanelBase), "AutoScroll", false, typeof(bool));
                    observer.Enter(typeof(PanelBase), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.AutoScrollSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.AutoScroll = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_AutoScroll");
            }
        }

        /// <summary>
        /// BodyPadding follows the same order: attach, observe, handler, base, behavior. A null
        /// string is a legal result on every path.
        /// </summary>
        public override string BodyPadding
        {
            get
            {
                this.AttachBackingFieldToBodyPadding();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(PanelBase), "BodyPadding", true, typeof(string));
                    observer.Enter(typeof(PanelBase), callee);
                }
                FakesDelegates.Func<string> handler = this.BodyPaddingGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.BodyPadding;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_BodyPadding");
            }
            set
            {
                this.AttachBackingFieldToBodyPadding();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callee = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(PanelBase), "BodyPadding", false, typeof(string));
                    observer.Enter(typeof(PanelBase), callee, value);
                }
                FakesDelegates.Action<string> handler = this.BodyPaddingSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.BodyPadding = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_BodyPadding");
            }
        }

        /// <summary>
        /// Read-only and without an attach step. The observer sees ControlBase as the declaring
        /// type, and an unset ClientIDGet under CallBase off hands the return value to the
        /// behavior.
        /// </summary>
        public override string ClientID
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<string> handler = this.ClientIDGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_ClientID");
            }
        }

        /// <summary>
        /// ClientIDMode is declared on System.Web.UI.Control. With CallBase on, both accessors
        /// reach the ASP.NET implementation through FormBase.
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> callee = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.UI.ClientIDMode> handler = this.ClientIDModeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> callee = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(System.Web.UI.Control), callee, value);
                }
                FakesDelegates.Action<System.Web.UI.ClientIDMode> handler = this.ClientIDModeSetClientIDMode;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// Collapsed is reported with CollapsablePanel as its declaring type. With a held value, a
        /// test can set Collapsed true and read it back without any panel state behind it.
        /// </summary>
        public override bool Collapsed
        {
            get
            {
                this.AttachBackingFieldToCollapsed();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "Collapsed", true, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), callee);
                }
                FakesDelegates.Func<bool> handler = this.CollapsedGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Collapsed;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_Collapsed");
            }
            // A write goes to the holder once attached, otherwise to a test delegate, the base
            // setter or the behavior. Only one of these ever receives the value.
            set
            {
                this.AttachBackingFieldToCollapsed();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "Collapsed", false, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.CollapsedSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Collapsed = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Collapsed");
            }
        }

        /// <summary>
        /// Content is declared on PanelBase. The stub returns the template object as given and
        /// never instantiates it.
        /// </summary>
        public override System.Web.UI.ITemplate Content
        {
            get
            {
                this.AttachBackingFieldToContent();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ITemplate> callee = (FakesDelegates.Func<System.Web.UI.ITemplate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ITemplate>), this, typeof(PanelBase), "Content", true, typeof(System.Web.UI.ITemplate));
                    observer.Enter(typeof(PanelBase), callee);
                }
                FakesDelegates.Func<System.Web.UI.ITemplate> handler = this.ContentGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Content;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.ITemplate>(this, "get_Content");
            }
            set
            {
                this.AttachBackingFieldToContent();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ITemplate> callee = (FakesDelegates.Action<System.Web.UI.ITemplate>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ITemplate>), this, typeof(PanelBase), "Content", false, typeof(System.Web.UI.ITemplate));
                    observer.Enter(typeof(PanelBase), callee, value);
                }
                FakesDelegates.Action<System.Web.UI.ITemplate> handler = this.ContentSetITemplate;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Content = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Content");
            }
        }

        /// <summary>
        /// Protected and read-only. Base and framework code that reads Context on this instance
        /// goes through this override, so ContextGet controls what they see.
        /// </summary>
        protected override System.Web.HttpContext Context
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.HttpContext> callee = (FakesDelegates.Func<System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.HttpContext> handler = this.ContextGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>
        /// Controls goes through the stub as well, so FormBase or framework code that enumerates
        /// children here gets whatever ControlsGet, the base property or the behavior returns.
        /// Under a default-value behavior that result can be null.
        /// </summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> callee = (FakesDelegates.Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.UI.ControlCollection> handler = this.ControlsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>
        /// Observed with PanelBase as the declaring type. With CallBase off and no handler, no
        /// child controls are built and the behavior alone decides the outcome.
        /// </summary>
        protected override void CreateChildControls()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callee = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(PanelBase), callee);
            }
            FakesDelegates.Action handler = this.CreateChildControls01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "CreateChildControls");
        }

        /// <summary>
        /// Returns the collection the base Controls code may build from. With CallBase on for
        /// Controls but a handler here, the base code receives the handler's collection.
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<System.Web.UI.ControlCollection> callee = new FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Func<System.Web.UI.ControlCollection> handler = this.CreateControlCollection01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// CssClass is reported as declared on Component. A held or handler value is returned
        /// exactly as stored, without any class merging.
        /// </summary>
        public override string CssClass
        {
            get
            {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(Component), callee);
                }
                FakesDelegates.Func<string> handler = this.CssClassGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_CssClass");
            }
            set
            {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callee = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(Component), callee, value);
                }
                FakesDelegates.Action<string> handler = this.CssClassSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_CssClass");
            }
        }

        /// <summary>
        /// CssStyle follows the same chain with Component as its declaring type. It is independent
        /// of CssClass on every path.
        /// </summary>
        public override string CssStyle
        {
            get
            {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(Component), callee);
                }
                FakesDelegates.Func<string> handler = this.CssStyleGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callee = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(Component), callee, value);
                }
                FakesDelegates.Action<string> handler = this.CssStyleSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_CssStyle");
            }
        }

        /// <summary>
        /// Public parameterless DataBind. The behavior is told "DataBind", the same name the
        /// protected overload uses.
        /// </summary>
        public override void DataBind()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callee = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Action handler = this.DataBind01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "DataBind");
        }

        /// <summary>
        /// Protected overload. raiseOnDataBinding is forwarded unchanged to the observer, the
        /// handler and the base call. The behavior receives only the name, not the flag.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> callee = new FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), callee, raiseOnDataBinding);
            }
            FakesDelegates.Action<bool> handler = this.DataBindBoolean;
            if (handler != null)
            {
                handler(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "DataBind");
        }

        /// <summary>
        /// With CallBase on, base code that binds children runs, and any virtual calls it makes on
        /// this instance come back through the stub's own overrides.
        /// </summary>
        protected override void DataBindChildren()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callee = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Action handler = this.DataBindChildren01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "DataBindChildren");
        }

        /// <summary>
        /// Without a handler or CallBase, the base Dispose code is skipped, and the behavior alone
        /// decides the outcome of the call.
        /// </summary>
        public override void Dispose()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callee = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Action handler = this.Dispose01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "Dispose");
        }

        /// <summary>
        /// EnableAjax is declared on ControlBase. Read and write both start with the attach step,
        /// so holder mode behaves like a plain stored bool.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<bool> handler = this.EnableAjaxGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.EnableAjaxSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// EnableCollapse is reported as a CollapsablePanel member and is stored apart from
        /// Collapsed and Expanded.
        /// </summary>
        public override bool EnableCollapse
        {
            get
            {
                this.AttachBackingFieldToEnableCollapse();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "EnableCollapse", true, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), callee);
                }
                FakesDelegates.Func<bool> handler = this.EnableCollapseGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableCollapse;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_EnableCollapse");
            }
            set
            {
                this.AttachBackingFieldToEnableCollapse();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "EnableCollapse", false, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.EnableCollapseSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableCollapse = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_EnableCollapse");
            }
        }

        /// <summary>
        /// EnableIFrame is read-only and declared on FormBase itself. It has no attach step, so
        /// each read without EnableIFrameGet and CallBase asks the behavior again.
        /// </summary>
        public override bool EnableIFrame
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(FormBase), "EnableIFrame", true, typeof(bool));
                    observer.Enter(typeof(FormBase), callee);
                }
                FakesDelegates.Func<bool> handler = this.EnableIFrameGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableIFrame;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_EnableIFrame");
            }
        }

        /// <summary>
        /// EnableTheming is declared on System.Web.UI.Control. This stub overrides both accessors
        /// and backs them with a holder when the attach conditions hold.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<bool> handler = this.EnableThemingGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.EnableThemingSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// Read-only here, so a test that needs view state reported as disabled must assign
        /// EnableViewStateGet or rely on the behavior's result.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<bool> handler = this.EnableViewStateGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Enabled is declared on ControlBase. Example: the behavior supplies true and Enabled is
        /// set to false. Reads then return false, while Hidden and Visible are unaffected.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<bool> handler = this.EnabledGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// Protected. With CallBase on, the base code may call CreateChildControls virtually, which
        /// lands in this stub's CreateChildControls and follows its own handler and CallBase rules.
        /// </summary>
        protected override void EnsureChildControls()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callee = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Action handler = this.EnsureChildControls01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Expanded is reported as a CollapsablePanel member. In holder mode it is stored apart
        /// from Collapsed, so a test sets each state it needs directly.
        /// </summary>
        public override bool Expanded
        {
            get
            {
                this.AttachBackingFieldToExpanded();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "Expanded", true, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), callee);
                }
                FakesDelegates.Func<bool> handler = this.ExpandedGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Expanded;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_Expanded");
            }
            set
            {
                this.AttachBackingFieldToExpanded();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "Expanded", false, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.ExpandedSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Expanded = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Expanded");
            }
        }

        /// <summary>
        /// Public single-id lookup. A handler receives the id string and may return null for a
        /// miss. Without handler or base, the behavior decides what control, if any, is returned.
        /// </summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, System.Web.UI.Control> callee = new FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), callee, id);
            }
            FakesDelegates.Func<string, System.Web.UI.Control> handler = this.FindControlString;
            if (handler != null)
            {
                return handler(id);
            }
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Protected overload. pathOffset is passed unchanged to the observer, the handler and the
        /// base call. The behavior sees only the shared name "FindControl".
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, int, System.Web.UI.Control> callee = new FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), callee, id, pathOffset);
            }
            FakesDelegates.Func<string, int, System.Web.UI.Control> handler = this.FindControlStringInt32;
            if (handler != null)
            {
                return handler(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Public Focus with no arguments. When neither handler nor base runs, the behavior's
        /// VoidResult is the only effect.
        /// </summary>
        public override void Focus()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callee = new FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Action handler = this.Focus01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "Focus");
        }

        /// <summary>
        /// FocusOnPageLoad is read-only and declared on Container. With no attach step, only
        /// FocusOnPageLoadGet, CallBase or the behavior can supply the value.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Container), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(Container), callee);
                }
                FakesDelegates.Func<bool> handler = this.FocusOnPageLoadGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_FocusOnPageLoad");
            }
        }

        /// <summary>
        /// Protected. A handler can return any IDictionary, including null. With CallBase on, the
        /// FormBase chain builds the dictionary.
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IDictionary> callee = new FakesDelegates.Func<IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Func<IDictionary> handler = this.GetDesignModeState01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            return this.InstanceBehavior.Result<StubFormBase, IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// HasControls is dispatched independently of Controls, so a test can make it report true
        /// while the Controls getter still goes to the behavior.
        /// </summary>
        public override bool HasControls()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> callee = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Func<bool> handler = this.HasControls01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            return this.InstanceBehavior.Result<StubFormBase, bool>(this, "HasControls");
        }

        /// <summary>
        /// Hidden is declared on ControlBase. In holder mode, writing true and reading back returns
        /// true, without any base hide logic running.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<bool> handler = this.HiddenGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.HiddenSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// HideMode is declared on ControlBase and is held as an enum when the attach conditions
        /// hold.
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<HideMode> callee = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<HideMode> handler = this.HideModeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                return this.InstanceBehavior.Result<StubFormBase, HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<HideMode> callee = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), callee, value);
                }
                FakesDelegates.Action<HideMode> handler = this.HideModeSetHideMode;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_HideMode");
            }
        }

        /// <summary>
        /// ID getter and setter both attach first, then observe with ControlBase as the declaring
        /// type. A stored ID changes neither ClientID nor UniqueID in this stub.
        /// </summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<string> handler = this.IDGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callee = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlBase), callee, value);
                }
                FakesDelegates.Action<string> handler = this.IDSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_ID");
            }
        }

        /// <summary>
        /// IFrameAttributes is declared on PanelBase and is stored separately from Attributes, even
        /// though both hold JObject values.
        /// </summary>
        public override JObject IFrameAttributes
        {
            get
            {
                this.AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<JObject> callee = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(PanelBase), "IFrameAttributes", true, typeof(JObject));
                    observer.Enter(typeof(PanelBase), callee);
                }
                FakesDelegates.Func<JObject> handler = this.IFrameAttributesGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IFrameAttributes;
                }
                return this.InstanceBehavior.Result<StubFormBase, JObject>(this, "get_IFrameAttributes");
            }
            set
            {
                this.AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<JObject> callee = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(PanelBase), "IFrameAttributes", false, typeof(JObject));
                    observer.Enter(typeof(PanelBase), callee, value);
                }
                FakesDelegates.Action<JObject> handler = this.IFrameAttributesSetJObject;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.IFrameAttributes = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_IFrameAttributes");
            }
        }

        /// <summary>
        /// IFrameName is read-only and declared on FormBase. Without IFrameNameGet or CallBase,
        /// every read asks the behavior.
        /// </summary>
        public override string IFrameName
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(FormBase), "IFrameName", true, typeof(string));
                    observer.Enter(typeof(FormBase), callee);
                }
                FakesDelegates.Func<string> handler = this.IFrameNameGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IFrameName;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_IFrameName");
            }
        }

        /// <summary>
        /// IFrameUrl is read-only, FormBase-declared and never held. A string from the handler or
        /// the behavior is returned as given.
        /// </summary>
        public override string IFrameUrl
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(FormBase), "IFrameUrl", true, typeof(string));
                    observer.Enter(typeof(FormBase), callee);
                }
                FakesDelegates.Func<string> handler = this.IFrameUrlGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.IFrameUrl;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_IFrameUrl");
            }
        }

        /// <summary>
        /// Icon is declared on CollapsablePanel. The attach step runs before observation in both
        /// accessors, as in every writable property here.
        /// </summary>
        public override Icon Icon
        {
            get
            {
                this.AttachBackingFieldToIcon();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Icon> callee = (FakesDelegates.Func<Icon>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Icon>), this, typeof(CollapsablePanel), "Icon", true, typeof(Icon));
                    observer.Enter(typeof(CollapsablePanel), callee);
                }
                FakesDelegates.Func<Icon> handler = this.IconGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Icon;
                }
                return this.InstanceBehavior.Result<StubFormBase, Icon>(this, "get_Icon");
            }
            set
            {
                this.AttachBackingFieldToIcon();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Icon> callee = (FakesDelegates.Action<Icon>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Icon>), this, typeof(CollapsablePanel), "Icon", false, typeof(Icon));
                    observer.Enter(typeof(CollapsablePanel), callee, value);
                }
                FakesDelegates.Action<Icon> handler = this.IconSetIcon;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Icon = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Icon");
            }
        }

        /// <summary>
        /// Empty body. The constructor therefore leaves all configuration to the test, and every
        /// default comes from field initial values.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Items is read-only and declared on PanelBase. A test that adds items through base code
        /// needs CallBase on, or an ItemsGet that returns a live collection.
        /// </summary>
        public override ControlBaseCollection Items
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ControlBaseCollection> callee = (FakesDelegates.Func<ControlBaseCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlBaseCollection>), this, typeof(PanelBase), "Items", true, typeof(ControlBaseCollection));
                    observer.Enter(typeof(PanelBase), callee);
                }
                FakesDelegates.Func<ControlBaseCollection> handler = this.ItemsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Items;
                }
                return this.InstanceBehavior.Result<StubFormBase, ControlBaseCollection>(this, "get_Items");
            }
        }

        /// <summary>
        /// Layout is declared on FormBase and held as a LayoutType when the attach conditions hold.
        /// A write before any read still lands in the holder.
        /// </summary>
        public override LayoutType Layout
        {
            get
            {
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<LayoutType> callee = (FakesDelegates.Func<LayoutType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<LayoutType>), this, typeof(FormBase), "Layout", true, typeof(LayoutType));
                    observer.Enter(typeof(FormBase), callee);
                }
                FakesDelegates.Func<LayoutType> handler = this.LayoutGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Layout;
                }
                return this.InstanceBehavior.Result<StubFormBase, LayoutType>(this, "get_Layout");
            }
            set
            {
                this.AttachBackingFieldToLayout();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<LayoutType> callee = (FakesDelegates.Action<LayoutType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<LayoutType>), this, typeof(FormBase), "Layout", false, typeof(LayoutType));
                    observer.Enter(typeof(FormBase), callee, value);
                }
                FakesDelegates.Action<LayoutType> handler = this.LayoutSetLayoutType;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Layout = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Layout");
            }
        }

        /// <summary>
        /// Listeners is read-only and declared on ControlBase. There is no holder, so without
        /// ListenersGet or CallBase the behavior's result is used on each read.
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ListenerCollection> callee = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<ListenerCollection> handler = this.ListenersGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                return this.InstanceBehavior.Result<StubFormBase, ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// The saved state object is forwarded unchanged. A test can pair SaveControlState01 with
        /// LoadControlStateObject to check that an object makes the round trip.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> callee = new FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(System.Web.UI.Control), callee, savedState);
            }
            FakesDelegates.Action<object> handler = this.LoadControlStateObject;
            if (handler != null)
            {
                handler(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "LoadControlState");
        }

        /// <summary>
        /// Receives whatever object the view state load passes in. The behavior's VoidResult
        /// applies only when neither LoadViewStateObject nor CallBase is set.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> callee = new FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(System.Web.UI.Control), callee, savedState);
            }
            FakesDelegates.Action<object> handler = this.LoadViewStateObject;
            if (handler != null)
            {
                handler(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "LoadViewState");
        }

        /// <summary>
        /// Read-only. Base code that walks naming containers for this control goes through this
        /// getter, so NamingContainerGet decides what it finds.
        /// </summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.Control> callee = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.UI.Control> handler = this.NamingContainerGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// The bool result decides whether a bubbled event is handled. The handler's value is
        /// returned as given. Under the behavior the result is whatever bool it produces, such as
        /// false by default.
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, EventArgs, bool> callee = new FakesDelegates.Func<object, EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(System.Web.UI.Control), callee, source, args);
            }
            FakesDelegates.Func<object, EventArgs, bool> handler = this.OnBubbleEventObjectEventArgs;
            if (handler != null)
            {
                return handler(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            return this.InstanceBehavior.Result<StubFormBase, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// OnDataBinding is observed as a System.Web.UI.Control member. With a handler set, the
        /// base event raising is replaced, so DataBinding subscribers run only if the handler calls
        /// them.
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> callee = new FakesDelegates.Action<EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(System.Web.UI.Control), callee, e);
            }
            FakesDelegates.Action<EventArgs> handler = this.OnDataBindingEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "OnDataBinding");
        }

        /// <summary>
        /// OnInit is reported with ControlBase as its declaring type. When a handler is set or
        /// CallBase is off, FormBase initialization does not run for this instance.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> callee = new FakesDelegates.Action<EventArgs>(this.OnInit);
                observer.Enter(typeof(ControlBase), callee, e);
            }
            FakesDelegates.Action<EventArgs> handler = this.OnInitEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "OnInit");
        }

        /// <summary>
        /// OnLoad receives the EventArgs unchanged on every path. Without handler or CallBase, the
        /// Load event is left to the behavior.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> callee = new FakesDelegates.Action<EventArgs>(this.OnLoad);
                observer.Enter(typeof(System.Web.UI.Control), callee, e);
            }
            FakesDelegates.Action<EventArgs> handler = this.OnLoadEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "OnLoad");
        }

        /// <summary>
        /// OnPreRender is observed as a ControlBase member. With CallBase on, FormBase pre-render
        /// code runs and may read other overridden properties, each dispatched by its own rules.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> callee = new FakesDelegates.Action<EventArgs>(this.OnPreRender);
                observer.Enter(typeof(ControlBase), callee, e);
            }
            FakesDelegates.Action<EventArgs> handler = this.OnPreRenderEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "OnPreRender");
        }

        /// <summary>
        /// OnUnload forwards its EventArgs unchanged. Its fallback reports "OnUnload" to the
        /// behavior.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> callee = new FakesDelegates.Action<EventArgs>(this.OnUnload);
                observer.Enter(typeof(System.Web.UI.Control), callee, e);
            }
            FakesDelegates.Action<EventArgs> handler = this.OnUnloadEventArgs;
            if (handler != null)
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "OnUnload");
        }

        /// <summary>
        /// Page is writable here, so a held page can stand in for the hosting page. The getter then
        /// returns it without consulting any parent control.
        /// </summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                this.AttachBackingFieldToPage();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.Page> callee = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.UI.Page> handler = this.PageGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.Page>(this, "get_Page");
            }
            // Because of the attach step, the first write of a Page may create the holder from the
            // behavior's value and then store the new page in it.
            set
            {
                this.AttachBackingFieldToPage();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.Page> callee = (FakesDelegates.Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page));
                    observer.Enter(typeof(System.Web.UI.Control), callee, value);
                }
                FakesDelegates.Action<System.Web.UI.Page> handler = this.PageSetPage;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_Page");
            }
        }

        /// <summary>
        /// Parent is read-only. A test builds a fake control tree by assigning ParentGet rather
        /// than adding the stub to a real parent.
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.Control> callee = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.UI.Control> handler = this.ParentGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>
        /// ProductVersion is read-only and declared on ControlBase. Its string is never held.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<string> handler = this.ProductVersionGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// Called with the control being removed. A handler sees the control and nothing else,
        /// because this override takes no index.
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.Control> callee = new FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(System.Web.UI.Control), callee, control);
            }
            FakesDelegates.Action<System.Web.UI.Control> handler = this.RemovedControlControl;
            if (handler != null)
            {
                handler(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "RemovedControl");
        }

        /// <summary>
        /// Protected Render. A handler receives the writer and can write or inspect output. With
        /// CallBase on, base rendering may call RenderChildren or other overrides, which pass
        /// through this stub again.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> callee = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(System.Web.UI.Control), callee, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderHtmlTextWriter;
            if (handler != null)
            {
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "Render");
        }

        /// <summary>
        /// RenderChildren forwards the writer unchanged. Without a handler or CallBase, no child
        /// markup is written and the behavior decides the outcome.
        /// </summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> callee = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(System.Web.UI.Control), callee, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderChildrenHtmlTextWriter;
            if (handler != null)
            {
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "RenderChildren");
        }

        /// <summary>
        /// Public RenderControl, observed as a ControlBase member. A handler set here bypasses
        /// Render and RenderChildren entirely, because the base code is not called.
        /// </summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> callee = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(ControlBase), callee, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderControlHtmlTextWriter;
            if (handler != null)
            {
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "RenderControl");
        }

        /// <summary>
        /// RenderingCompatibility holds a Version, which can be null. The getter and setter attach
        /// a holder first, so set values read back unchanged.
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Version> callee = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(Version));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<Version> handler = this.RenderingCompatibilityGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                return this.InstanceBehavior.Result<StubFormBase, Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Version> callee = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(Version));
                    observer.Enter(typeof(System.Web.UI.Control), callee, value);
                }
                FakesDelegates.Action<Version> handler = this.RenderingCompatibilitySetVersion;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// Returns the ControlAdapter used for this control. A handler may return null. Without
        /// handler or base, the behavior supplies the adapter value.
        /// </summary>
        protected override ControlAdapter ResolveAdapter()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ControlAdapter> callee = new FakesDelegates.Func<ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Func<ControlAdapter> handler = this.ResolveAdapter01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return this.InstanceBehavior.Result<StubFormBase, ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Whatever this returns is what the base state saving receives. A handler returning null
        /// reports that there is no control state to save.
        /// </summary>
        protected override object SaveControlState()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> callee = new FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Func<object> handler = this.SaveControlState01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return this.InstanceBehavior.Result<StubFormBase, object>(this, "SaveControlState");
        }

        /// <summary>
        /// Paired with LoadViewState. A test can return a known object here and expect it back in
        /// LoadViewStateObject.
        /// </summary>
        protected override object SaveViewState()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> callee = new FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Func<object> handler = this.SaveViewState01;
            if (handler != null)
            {
                return handler();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            return this.InstanceBehavior.Result<StubFormBase, object>(this, "SaveViewState");
        }

        /// <summary>
        /// Receives the design-mode dictionary unchanged. With CallBase on, FormBase stores it.
        /// Otherwise a handler or the behavior decides what happens.
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IDictionary> callee = new FakesDelegates.Action<IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), callee, data);
            }
            FakesDelegates.Action<IDictionary> handler = this.SetDesignModeStateIDictionary;
            if (handler != null)
            {
                handler(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "SetDesignModeState");
        }

        /// <summary>
        /// ShowBorder is declared on PanelBase and held as a bool in holder mode, separate from
        /// ShowHeader.
        /// </summary>
        public override bool ShowBorder
        {
            get
            {
                this.AttachBackingFieldToShowBorder();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(PanelBase), "ShowBorder", true, typeof(bool));
                    observer.Enter(typeof(PanelBase), callee);
                }
                FakesDelegates.Func<bool> handler = this.ShowBorderGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ShowBorder;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_ShowBorder");
            }
            set
            {
                this.AttachBackingFieldToShowBorder();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(PanelBase), "ShowBorder", false, typeof(bool));
                    observer.Enter(typeof(PanelBase), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.ShowBorderSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShowBorder = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_ShowBorder");
            }
        }

        /// <summary>
        /// ShowHeader is a CollapsablePanel member. With CallBase on, the attach step is skipped
        /// and both accessors reach the base property.
        /// </summary>
        public override bool ShowHeader
        {
            get
            {
                this.AttachBackingFieldToShowHeader();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "ShowHeader", true, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), callee);
                }
                FakesDelegates.Func<bool> handler = this.ShowHeaderGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ShowHeader;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_ShowHeader");
            }
            set
            {
                this.AttachBackingFieldToShowHeader();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> callee = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "ShowHeader", false, typeof(bool));
                    observer.Enter(typeof(CollapsablePanel), callee, value);
                }
                FakesDelegates.Action<bool> handler = this.ShowHeaderSetBoolean;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ShowHeader = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_ShowHeader");
            }
        }

        /// <summary>
        /// SkinID is declared on System.Web.UI.Control. A held value is returned as stored and has
        /// no effect on theming within the stub.
        /// </summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<string> handler = this.SkinIDGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callee = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), callee, value);
                }
                FakesDelegates.Action<string> handler = this.SkinIDSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_SkinID");
            }
        }

        /// <summary>
        /// TemplateSourceDirectory is read-only. Base code that resolves paths against it on this
        /// instance gets the handler's, the base's or the behavior's string.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<string> handler = this.TemplateSourceDirectoryGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// Toolbars is read-only and declared on PanelBase. A test populates it only through a
        /// handler that returns its own collection, or through base code.
        /// </summary>
        public override ToolbarCollection Toolbars
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ToolbarCollection> callee = (FakesDelegates.Func<ToolbarCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ToolbarCollection>), this, typeof(PanelBase), "Toolbars", true, typeof(ToolbarCollection));
                    observer.Enter(typeof(PanelBase), callee);
                }
                FakesDelegates.Func<ToolbarCollection> handler = this.ToolbarsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Toolbars;
                }
                return this.InstanceBehavior.Result<StubFormBase, ToolbarCollection>(this, "get_Toolbars");
            }
        }

        /// <summary>
        /// Tools is read-only and follows the same choices as Toolbars, with ToolsGet as its
        /// handler.
        /// </summary>
        public override ToolCollection Tools
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ToolCollection> callee = (FakesDelegates.Func<ToolCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ToolCollection>), this, typeof(PanelBase), "Tools", true, typeof(ToolCollection));
                    observer.Enter(typeof(PanelBase), callee);
                }
                FakesDelegates.Func<ToolCollection> handler = this.ToolsGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Tools;
                }
                return this.InstanceBehavior.Result<StubFormBase, ToolCollection>(this, "get_Tools");
            }
        }

        /// <summary>
        /// Protected TrackViewState with no arguments. Skipping it, when no handler or CallBase is
        /// set, means base view-state tracking never starts for this instance.
        /// </summary>
        protected override void TrackViewState()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action callee = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(System.Web.UI.Control), callee);
            }
            FakesDelegates.Action handler = this.TrackViewState01;
            if (handler != null)
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            this.InstanceBehavior.VoidResult<StubFormBase>(this, "TrackViewState");
        }

        /// <summary>
        /// UniqueID is read-only and never held, so it does not follow the ID holder. Assign
        /// UniqueIDGet when a test needs a specific value.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callee = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<string> handler = this.UniqueIDGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                return this.InstanceBehavior.Result<StubFormBase, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// ValidateRequestMode holds an enum via its attach step. The stored value is only returned
        /// and is not applied to any request.
        /// </summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> callee = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.UI.ValidateRequestMode> handler = this.ValidateRequestModeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> callee = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(System.Web.UI.Control), callee, value);
                }
                FakesDelegates.Action<System.Web.UI.ValidateRequestMode> handler = this.ValidateRequestModeSetValidateRequestMode;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// Protected ViewState. Base code reading view state on this instance goes through here, so
        /// ViewStateGet can supply a StateBag the test inspects afterwards.
        /// </summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.StateBag> callee = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.UI.StateBag> handler = this.ViewStateGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>
        /// Read-only flag on System.Web.UI.Control. With CallBase off and no handler, the
        /// behavior's bool answers it.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<bool> handler = this.ViewStateIgnoresCaseGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// ViewStateMode is held like the other enums. Its value is independent of the ViewState
        /// bag returned by the protected property above.
        /// </summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> callee = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(System.Web.UI.Control), callee);
                }
                FakesDelegates.Func<System.Web.UI.ViewStateMode> handler = this.ViewStateModeGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                return this.InstanceBehavior.Result<StubFormBase, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> callee = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(System.Web.UI.Control), callee, value);
                }
                FakesDelegates.Action<System.Web.UI.ViewStateMode> handler = this.ViewStateModeSetViewStateMode;
                if (handler != null)
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubFormBase>(this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Visible is read-only here and declared on ControlBase. It has no holder and is not
        /// derived from Hidden, so only VisibleGet, CallBase or the behavior decides the result.
        /// </summary>
        public override bool Visible
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> callee = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), callee);
                }
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                if (handler != null)
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return this.InstanceBehavior.Result<StubFormBase, bool>(this, "get_Visible");
            }
        }
    }
}

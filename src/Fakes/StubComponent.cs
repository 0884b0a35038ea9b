/*
 * Provides a test double for VallaVan.Component in which each overridden member can be redirected,
 * per instance, through a public delegate field that the Microsoft Fakes runtime recognises. Each
 * override follows the same chain: it reports the call to an observer when one is available, runs
 * the matching delegate if a test assigned one, otherwise calls the Component implementation when
 * CallBase is true, and otherwise hands the call to the stub behavior under the member's name.
 * Read-write properties also try, on every get and set, to attach one shared value holder, so a
 * value written through the setter comes back from the getter. The three private fields hold the
 * CallBase flag, the behavior and the observer. The behavior and observer properties fall back to
 * the runtime's current ones while those fields are null. Tests should set delegates and CallBase
 * before using the stub, because the first property access can fix a backing holder in place.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;

    /// <summary>
    /// Stub type of VallaVan.Component
    /// </summary>
    [StubClass(typeof(Component))]
    [DebuggerDisplay("Stub of Component")]
    [DebuggerNonUserCode]
    public class StubComponent : Component, IStub<Component>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of ControlBase.AddParsedSubObject(Object obj)
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;
        /// <summary>
        /// Sets the stub of ControlBase.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_Attributes(JObject value)
        /// </summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Sets the stub of Control.set_ClientIDMode(ClientIDMode value)
        /// </summary>
        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        public FakesDelegates.Func<HttpContext> ContextGet;
        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;
        /// <summary>
        /// Sets the stub of ControlBase.get_CssClass()
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_CssClass(String value)
        /// </summary>
        public FakesDelegates.Action<string> CssClassSetString;
        /// <summary>
        /// Sets the stub of ControlBase.get_CssStyle()
        /// </summary>
        public FakesDelegates.Func<string> CssStyleGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_CssStyle(String value)
        /// </summary>
        public FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public FakesDelegates.Action DataBind01;
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// Sets the stub of ControlBase.Dispose()
        /// </summary>
        public FakesDelegates.Action Dispose01;
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_EnableAjax(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>
        /// Sets the stub of Control.set_EnableTheming(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// Sets the stub of Control.get_EnableViewState()
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Sets the stub of Component.get_Enabled()
        /// </summary>
        public FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Sets the stub of Component.set_Enabled(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Sets the stub of ControlBase.FindControl(String id)
        /// </summary>
        public FakesDelegates.Func<string, Control> FindControlString;
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public FakesDelegates.Func<string, int, Control> FindControlStringInt32;
        /// <summary>
        /// Sets the stub of ControlBase.Focus()
        /// </summary>
        public FakesDelegates.Action Focus01;
        /// <summary>
        /// Sets the stub of ControlBase.get_FocusOnPageLoad()
        /// </summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_FocusOnPageLoad(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        /// <summary>
        /// Sets the stub of ControlBase.GetAttributesPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;
        /// <summary>
        /// Sets the stub of ControlBase.GetEnabledPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>
        /// Sets the stub of ControlBase.GetHiddenPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_Hidden(Boolean value)
        /// </summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_HideMode(VallaVan.HideMode value)
        /// </summary>
        public FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_ID(String value)
        /// </summary>
        public FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Sets the stub of ControlBase.get_NamingContainer()
        /// </summary>
        public FakesDelegates.Func<Control> NamingContainerGet;
        /// <summary>
        /// Sets the stub of ControlBase.OnAjaxPreRender()
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender01;
        /// <summary>
        /// Sets the stub of ControlBase.OnBothPreRender()
        /// </summary>
        public FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public FakesDelegates.Func<object, EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        /// <summary>
        /// Sets the stub of ControlBase.OnFirstPreRender()
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender01;
        /// <summary>
        /// Sets the stub of ControlBase.OnInitControl()
        /// </summary>
        public FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Sets the stub of Control.OnInit(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Sets the stub of ControlBase.get_Page()
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;
        /// <summary>
        /// Sets the stub of ControlBase.set_Page(Page value)
        /// </summary>
        public FakesDelegates.Action<Page> PageSetPage;
        /// <summary>
        /// Sets the stub of ControlBase.get_Parent()
        /// </summary>
        public FakesDelegates.Func<Control> ParentGet;
        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        public FakesDelegates.Action<Control> RemovedControlControl;
        /// <summary>
        /// Sets the stub of RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>
        /// Sets the stub of Control.RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;
        /// <summary>
        /// Sets the stub of Control.set_RenderingCompatibility(Version value)
        /// </summary>
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        public FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// Sets the stub of Control.set_SkinID(String value)
        /// </summary>
        public FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        public FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Sets the stub of ControlBase.get_ViewState()
        /// </summary>
        public FakesDelegates.Func<StateBag> ViewStateGet;
        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// Sets the stub of Control.set_ViewStateMode(ViewStateMode value)
        /// </summary>
        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Backs CallBase and is false until a test sets it, so an unconfigured member goes to the
        /// behavior rather than to Component. Every override reads it only after the delegate
        /// check. Each AttachBackingFieldTo method refuses to attach a holder while it is true, so
        /// setting CallBase before the first property access keeps the real Component properties in
        /// use.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// The behavior chosen for this one stub. While it is null, the InstanceBehavior getter
        /// substitutes the runtime's current behavior, so a single stub can differ from the global
        /// choice without affecting other stubs.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The observer chosen for this one stub. While it is null, the InstanceObserver getter
        /// substitutes the runtime's current observer. That result can itself be null, which is why
        /// every override tests it before reporting a call.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubComponent"/> class.
        /// </summary>
        public StubComponent()
        {
            // This body runs only after the Component base constructor has finished. If
            // Component's constructor reaches any virtual member, the call lands in this stub's
            // overrides while every delegate is still null and CallBase is false, so it is routed
            // to the behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of ControlBase.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read through the IStubObservable interface. That reaches the public
            // InstanceObserver property further down, so an observer set on this instance takes
            // precedence and the runtime's current one is used otherwise.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // With no observer available nothing is recorded, and no delegate is allocated just
            // for reporting, so an unobserved call costs only the delegate and flag checks that
            // follow.
            if (observer != null)
            {
                // The method group binds to this override on this instance. The observer therefore
                // receives a delegate for the stubbed member itself, which it can use to identify
                // the call or replay it.
                FakesDelegates.Action<object> value = this.AddParsedSubObject;
                // In Web Forms the page parser calls AddParsedSubObject once for each child
                // element it parses. The observer is given the declaring type, the bound delegate
                // and the parsed object, in that order.
                observer.Enter(typeof(Control), value, obj);
            }
            // The field is copied into a local before the test, so another thread clearing the
            // field between the null check and the call cannot cause a null invocation.
            FakesDelegates.Action<object> addParsedSubObjectObject = this.AddParsedSubObjectObject;
            if (addParsedSubObjectObject != null)
            {
                // The test's delegate gets obj exactly as the caller passed it, null included. The
                // return that follows stops Component's version and the behavior from also
                // running, so exactly one handler deals with each call.
                addParsedSubObjectObject.Invoke(obj);
                return;
            }
            // Reached only when no delegate is assigned. With CallBase on, the parsed object is
            // passed to the Component implementation, which then decides whether it becomes a
            // child control.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "AddParsedSubObject");
        }
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(Control control, int index)
        {
            // Web Forms calls AddedControl after a child has been inserted into Controls.
            // Reporting starts with the same observer lookup used by every other member of this
            // stub.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Control, int> value = this.AddedControl;
                // Both arguments go to the observer in declaration order, the child first and its
                // position second. For example, a third child appended to an empty collection
                // arrives with index 2.
                observer.Enter(typeof(Control), value, control, index);
            }
            // The delegate receives control and index as passed. Nothing here checks that the
            // index lies within the collection or that control is non-null.
            FakesDelegates.Action<Control, int> addedControlControlInt32 = this.AddedControlControlInt32;
            if (addedControlControlInt32 != null)
            {
                addedControlControlInt32.Invoke(control, index);
                return;
            }
            // Without a delegate and with CallBase on, Component's own bookkeeping for a newly
            // added child runs. With CallBase off, that bookkeeping is skipped and only the
            // behavior is consulted.
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "AddedControl");
        }
        /// <summary>
        /// Sets the stub of ControlBase.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            // Public override, so test code can call it directly. The page normally calls it to
            // apply a style sheet theme before other properties are set.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Page> value = this.ApplyStyleSheetSkin;
                observer.Enter(typeof(Control), value, page);
            }
            // A test that assigns ApplyStyleSheetSkinPage sees the Page argument, which may be
            // null. The stub itself never inspects the page.
            FakesDelegates.Action<Page> applyStyleSheetSkinPage = this.ApplyStyleSheetSkinPage;
            if (applyStyleSheetSkinPage != null)
            {
                applyStyleSheetSkinPage.Invoke(page);
                return;
            }
            // With CallBase on, the page is forwarded to the Component implementation unchanged.
            // Skin settings then take effect only if that implementation applies them.
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.Attributes"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is resolved first so it can be asked for a starting value. Resolving it
            // also applies the fallback to the current behavior when this instance has none.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            JObject value;
            // All four terms must hold: both accessor delegates unset, CallBase false, and the
            // behavior able to supply a JObject. Because && stops at the first false term,
            // TryGetValue is skipped once a delegate exists, which keeps the repeat calls from
            // both accessors cheap. If a test assigns only AttributesGet, no holder is attached
            // and writes still go to CallBase or the behavior.
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.___callBase && instanceBehavior.TryGetValue<JObject>(this, out value))
            {
                // The holder starts from whatever JObject the behavior produced, which may be null
                // for this reference type. A first read before any write then returns that
                // starting value.
                StubValueHolder<JObject> holder = new StubValueHolder<JObject>(value);
                // The getter and setter come from the same holder. After attachment, Attributes =
                // j followed by a read of Attributes returns j, with Component never consulted.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.ClientIDMode"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Same lazy attachment as for Attributes, applied to the ClientIDMode enum. The
            // starting member is whichever one the behavior yields.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ClientIDMode value;
            // An enum holder can later store any value of the underlying type that a caller
            // writes, including values that match no declared ClientIDMode member; nothing here
            // range-checks it.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && instanceBehavior.TryGetValue<ClientIDMode>(this, out value))
            {
                // Once the holder exists, the ClientIDMode getter and setter both read and write
                // this one stored value, and CallBase no longer affects the property.
                StubValueHolder<ClientIDMode> holder = new StubValueHolder<ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.CssClass"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            // CssClass gets its own holder. Although CssStyle is also a string, attaching one
            // property never touches the other's delegates.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // A string holder keeps null, empty and any other text exactly as given, because no
            // trimming or validation happens on the way in.
            if (this.CssClassGet == null && this.CssClassSetString == null && !this.___callBase && instanceBehavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.CssStyle"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Runs at the start of both CssStyle accessors, so whichever accessor is used first
            // triggers the attachment.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // If TryGetValue returns false, nothing is attached and the accessor carries on to
            // CallBase or the behavior. The whole check repeats on the next access, so a behavior
            // that changes its answer later can still cause attachment.
            if (this.CssStyleGet == null && this.CssStyleSetString == null && !this.___callBase && instanceBehavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.EnableAjax"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Worked example: both EnableAjax delegates are null, CallBase is false, and the
            // behavior yields false. The first read creates a holder holding false. EnableAjax =
            // true then stores true in it, and the next read returns true.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // With CallBase already true, the condition fails at the third term, so EnableAjax
            // keeps going to Component and no holder is ever created for it.
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.EnableTheming"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Lazily attaches for EnableTheming under the same four conditions. A bool starting
            // value is whatever the behavior supplies.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // A test that assigns EnableThemingSetBoolean alone blocks attachment. Reads then fall
            // through to CallBase or to the behavior's Result for get_EnableTheming.
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.Enabled"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled is declared on Component, but the attachment works the same way. Only the
            // two Enabled delegates and the flag decide whether a holder is added.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Once attached, the delegates stay. Turning CallBase on later does not remove them,
            // because the accessors test delegates before CallBase. A test must null both Enabled
            // delegates to reach Component again.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.FocusOnPageLoad"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // Attachment is per instance. Two StubComponent objects each get their own holder, so
            // a value written to one is never seen by the other.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // The behavior is asked for a bool only when attachment is otherwise allowed. A
            // behavior that cannot produce one leaves FocusOnPageLoad on the normal chain.
            if (this.FocusOnPageLoadGet == null && this.FocusOnPageLoadSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.Hidden"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            // Attaches a holder for Hidden only when neither Hidden delegate is set, CallBase is
            // off, and the behavior can supply a value.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            // To watch writes to Hidden while keeping reads on the normal chain, a test can assign
            // HiddenSetBoolean alone. The non-null setter then stops this method from adding a
            // getter.
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue<bool>(this, out value))
            {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.HideMode"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            // Uses VallaVan's HideMode type. The holder starts from the member the behavior
            // supplies and afterwards stores whatever a caller writes.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            HideMode value;
            // The && chain means TryGetValue for HideMode is reached only after the three cheaper
            // checks pass, so a stub configured by delegates never queries the behavior here.
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.___callBase && instanceBehavior.TryGetValue<HideMode>(this, out value))
            {
                StubValueHolder<HideMode> holder = new StubValueHolder<HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.ID"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // After attachment, ID reads and writes go only to the holder. Nothing here validates
            // the identifier, and a null from the behavior is kept as is.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // If a test later assigns IDGet itself, that assignment replaces the holder's getter,
            // while the setter from the holder stays in place.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && instanceBehavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.Page"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            // Because Page is virtual, code inside Component that reads this.Page also lands in
            // this stub's override. An attached holder therefore changes what Component's own code
            // sees as well as what tests see.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Page value;
            // The starting Page comes from the behavior and may be null. Attaching it does not
            // require an HttpContext or a real request.
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && instanceBehavior.TryGetValue<Page>(this, out value))
            {
                StubValueHolder<Page> holder = new StubValueHolder<Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.RenderingCompatibility"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // RenderingCompatibility holds a Version reference. The holder starts from the
            // behavior's Version, which may be null, and returns that same reference on each read
            // until it is set again.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Version value;
            // As with the other properties, only a stub with no RenderingCompatibility delegates
            // and CallBase off gets a holder.
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && instanceBehavior.TryGetValue<Version>(this, out value))
            {
                StubValueHolder<Version> holder = new StubValueHolder<Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.SkinID"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            // SkinID receives its own string holder. After attachment, assigning SkinID in a test
            // and reading it back needs neither a page nor a theme.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // If the behavior supplies no string, SkinID stays unattached, and every access asks
            // CallBase or the behavior again.
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && instanceBehavior.TryGetValue<string>(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.ValidateRequestMode"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Lazily attaches a holder for ValidateRequestMode. The enum starting value comes from
            // the behavior.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ValidateRequestMode value;
            // Any ValidateRequestMode value written after attachment is stored without a range
            // check, and the next read returns it as written.
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && instanceBehavior.TryGetValue<ValidateRequestMode>(this, out value))
            {
                StubValueHolder<ValidateRequestMode> holder = new StubValueHolder<ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches delegates to emulate <see cref="StubComponent.ViewStateMode"/> as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Lazily attaches a holder for ViewStateMode under the same four conditions as the
            // other read-write properties.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ViewStateMode value;
            // Once attached, ViewStateMode reads return the last written value no matter what the
            // parent control's mode is, because the holder replaces whatever lookup Component
            // would do.
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && instanceBehavior.TryGetValue<ViewStateMode>(this, out value))
            {
                StubValueHolder<ViewStateMode> holder = new StubValueHolder<ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Called at the top of both accessors so the holder can be attached on first use.
                // Afterwards the call does no work, because the delegates are no longer null.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be written as a method group, so
                    // StubRuntime.BindProperty builds a delegate for the ControlBase getter of
                    // Attributes. The true argument selects the getter, and JObject is the
                    // property type.
                    FakesDelegates.Func<JObject> value = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                    observer.Enter(typeof(ControlBase), value);
                }
                // If the attachment above succeeded, this is the holder's getter, so the read
                // returns the stored JObject.
                FakesDelegates.Func<JObject> attributesGet = this.AttributesGet;
                if (attributesGet != null)
                {
                    return attributesGet.Invoke();
                }
                if (this.___callBase)
                {
                    // With CallBase on and no delegate, the Component implementation's JObject is
                    // returned unchanged.
                    return base.Attributes;
                }
                // Final fallback. The behavior is asked for a JObject under the getter's metadata
                // name, get_Attributes, so a behavior that keys on names sees get_ and set_
                // prefixes for properties.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, JObject>(this, "get_Attributes");
            }
            set
            {
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter. The observer receives the bound
                    // setter and then the value being written.
                    FakesDelegates.Action<JObject> setter = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                    observer.Enter(typeof(ControlBase), setter, value);
                }
                FakesDelegates.Action<JObject> attributesSetJObject = this.AttributesSetJObject;
                if (attributesSetJObject != null)
                {
                    // The written value goes to the delegate, which may be the holder's setter
                    // installed a moment earlier by the attach call.
                    attributesSetJObject.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the JObject is stored through the Component
                    // implementation, and a later read with CallBase still on returns whatever
                    // Component keeps.
                    base.Attributes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_Attributes");
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether to call the base class method if a <see cref="IStubBehavior"/> is not in effect.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Part of IPartialStub. It only exposes the flag, so changes take effect on the
                // next call to any member.
                return this.___callBase;
            }
            set
            {
                // Setting this to true after holders were attached has no effect on those
                // properties, because their delegates are checked before the flag.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public override string ClientID
        {
            get
            {
                // ClientID has no setter and no attach step. Without ClientIDGet or CallBase,
                // every read asks the behavior again instead of reusing an earlier answer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding targets ControlBase's ClientID getter, so the observer sees the
                    // declaring type and getter that this override stands in for.
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<string> clientIDGet = this.ClientIDGet;
                if (clientIDGet != null)
                {
                    return clientIDGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                // The behavior is asked for a string under get_ClientID. A behavior that returns
                // defaults would make ClientID null for an unconfigured stub.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, string>(this, "get_ClientID");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            get
            {
                // Attaches the ClientIDMode holder before anything else, so the delegate check
                // below already sees it on the very first read.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ClientIDMode> value = (FakesDelegates.Func<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(ClientIDMode));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<ClientIDMode> clientIDModeGet = this.ClientIDModeGet;
                if (clientIDModeGet != null)
                {
                    return clientIDModeGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                // Reached only when attachment failed and CallBase is off. The behavior then
                // supplies the ClientIDMode on every read.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ClientIDMode> setter = (FakesDelegates.Action<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(ClientIDMode));
                    // The new mode is reported before it is applied, so an observer that throws
                    // prevents the write from happening.
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<ClientIDMode> clientIDModeSetClientIDMode = this.ClientIDModeSetClientIDMode;
                if (clientIDModeSetClientIDMode != null)
                {
                    clientIDModeSetClientIDMode.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the mode is written through the Component implementation.
                    // That implementation then decides how it affects ClientID.
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_ClientIDMode");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        protected override HttpContext Context
        {
            get
            {
                // Context is protected, so only Component's own code or a subclass reads it.
                // ContextGet lets a test supply an HttpContext of its choosing.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<HttpContext> value = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(Control), "Context", true, typeof(HttpContext));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<HttpContext> contextGet = this.ContextGet;
                if (contextGet != null)
                {
                    // Whatever the delegate returns, null included, is handed to the calling
                    // Component code without checks.
                    return contextGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                // Without a delegate or CallBase, the behavior decides what HttpContext Component
                // sees, which may be none.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, HttpContext>(this, "get_Context");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                // Because Controls is virtual, Component's code that walks its children through
                // this property also goes through this chain.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ControlCollection> value = (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(Control), "Controls", true, typeof(ControlCollection));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<ControlCollection> controlsGet = this.ControlsGet;
                if (controlsGet != null)
                {
                    // A delegate can return a prepared ControlCollection. That collection then
                    // stands in for the children that both Component's code and callers see.
                    return controlsGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                // The behavior is asked for a ControlCollection under get_Controls and the result
                // is returned as is.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls()
        {
            // In Web Forms, CreateChildControls builds a control's children on demand. With the
            // stub, a test can count or replace that step through CreateChildControls01.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action value = this.CreateChildControls;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Action createChildControls01 = this.CreateChildControls01;
            if (createChildControls01 != null)
            {
                // The delegate replaces child creation entirely, so no children are added unless
                // the delegate adds them itself.
                createChildControls01.Invoke();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's own child creation runs. It may in turn reach
                // Controls, which passes through this stub's chain again.
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "CreateChildControls");
        }
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            // Supplies the collection object that holds this control's children. Replacing it
            // changes the collection type that later Controls reads start from.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ControlCollection> value = this.CreateControlCollection;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Func<ControlCollection> createControlCollection01 = this.CreateControlCollection01;
            if (createControlCollection01 != null)
            {
                // Whatever collection the delegate returns is used as is, so a test can return a
                // read-only or prefilled ControlCollection.
                return createControlCollection01.Invoke();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            // The behavior is asked under the plain method name CreateControlCollection, with no
            // get_ prefix, because this is a method rather than a property.
            return ((IStub)this).InstanceBehavior.Result<StubComponent, ControlCollection>(this, "CreateControlCollection");
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_CssClass()
        /// </summary>
        public override string CssClass
        {
            get
            {
                // Starts the CssClass accessor by trying the lazy holder attachment described with
                // AttachBackingFieldToCssClass.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This binding and the report below name Component as the declaring type, so
                    // an observer files CssClass under Component rather than ControlBase.
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(Component), value);
                }
                FakesDelegates.Func<string> cssClassGet = this.CssClassGet;
                if (cssClassGet != null)
                {
                    return cssClassGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                // The behavior is asked for a string under get_CssClass whenever no holder could
                // be attached and CallBase is off.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, string>(this, "get_CssClass");
            }
            set
            {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(Component), setter, value);
                }
                FakesDelegates.Action<string> cssClassSetString = this.CssClassSetString;
                if (cssClassSetString != null)
                {
                    // The class string is handed to the delegate verbatim. Nothing here splits or
                    // merges multiple class names.
                    cssClassSetString.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_CssClass");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_CssStyle()
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // Attaches the CssStyle holder first, so a set followed by a get on a fresh stub
                // round-trips through that one holder.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Like CssClass, CssStyle is bound and reported against Component, so
                    // observers see it under that type.
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(Component), value);
                }
                FakesDelegates.Func<string> cssStyleGet = this.CssStyleGet;
                if (cssStyleGet != null)
                {
                    return cssStyleGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                // Without a delegate or CallBase, the behavior supplies the style string on every
                // read.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, string>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(Component), setter, value);
                }
                FakesDelegates.Action<string> cssStyleSetString = this.CssStyleSetString;
                if (cssStyleSetString != null)
                {
                    cssStyleSetString.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the style string is written through Component, and later
                    // reads with CallBase on return whatever Component keeps.
                    base.CssStyle = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_CssStyle");
            }
        }
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind()
        {
            // Public parameterless DataBind. Its field, DataBind01, is separate from
            // DataBindBoolean, so a test can stub one overload without affecting the other.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The target type Action selects the parameterless member of the DataBind method
                // group for the observer's delegate.
                FakesDelegates.Action value = this.DataBind;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Action dataBind01 = this.DataBind01;
            if (dataBind01 != null)
            {
                dataBind01.Invoke();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's data binding runs. That may call the protected
                // overload or DataBindChildren, each of which comes back through its own chain
                // here.
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "DataBind");
        }
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The target type Action<bool> selects the bool overload from the DataBind method
                // group, so the observer gets this override rather than the public one.
                FakesDelegates.Action<bool> value = this.DataBind;
                observer.Enter(typeof(Control), value, raiseOnDataBinding);
            }
            // Both DataBind overloads report the plain name DataBind to the behavior. A behavior
            // that keys only on the name cannot tell them apart, whereas the observer's delegate
            // type can.
            FakesDelegates.Action<bool> dataBindBoolean = this.DataBindBoolean;
            if (dataBindBoolean != null)
            {
                // raiseOnDataBinding is passed through unchanged, so a test can check whether the
                // caller asked for the DataBinding event to be raised.
                dataBindBoolean.Invoke(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "DataBind");
        }
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren()
        {
            // Protected step that binds the child controls. It can be stubbed independently of
            // both DataBind overloads.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action value = this.DataBindChildren;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Action dataBindChildren01 = this.DataBindChildren01;
            if (dataBindChildren01 != null)
            {
                // A delegate here stops children from being bound through this path, because
                // neither Component's version nor the behavior runs afterwards.
                dataBindChildren01.Invoke();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "DataBindChildren");
        }
        /// <summary>
        /// Sets the stub of ControlBase.Dispose()
        /// </summary>
        public override void Dispose()
        {
            // Because Dispose is overridden, a using block or a container that disposes the stub
            // goes through this chain. With CallBase off and no delegate, Component's cleanup does
            // not run.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action value = this.Dispose;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Action dispose01 = this.Dispose01;
            if (dispose01 != null)
            {
                // Dispose01 can record that disposal happened. The stub keeps no disposed flag, so
                // repeated Dispose calls each reach the delegate.
                dispose01.Invoke();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's Dispose runs. Calling it more than once depends on
                // that implementation tolerating repeats.
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "Dispose");
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // Tries the lazy attachment for EnableAjax; the worked example with
                // AttachBackingFieldToEnableAjax shows the resulting round trip.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<bool> enableAjaxGet = this.EnableAjaxGet;
                if (enableAjaxGet != null)
                {
                    return enableAjaxGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // With no holder, the behavior supplies the bool on every read, so a behavior
                // returning defaults yields false.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), setter, value);
                }
                FakesDelegates.Action<bool> enableAjaxSetBoolean = this.EnableAjaxSetBoolean;
                if (enableAjaxSetBoolean != null)
                {
                    enableAjaxSetBoolean.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the flag is written through Component and later affects
                    // whatever Component code reads EnableAjax.
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_EnableAjax");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // Attaches the EnableTheming holder first, so theming can be toggled in a test
                // without a page or theme.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // EnableTheming is bound and reported against Control, the System.Web.UI type
                    // that declares it.
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<bool> enableThemingGet = this.EnableThemingGet;
                if (enableThemingGet != null)
                {
                    return enableThemingGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // The behavior supplies the value under get_EnableTheming when no holder or
                // CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<bool> enableThemingSetBoolean = this.EnableThemingSetBoolean;
                if (enableThemingSetBoolean != null)
                {
                    // The new flag goes to the delegate. It affects Component only if that
                    // delegate forwards it somewhere Component reads.
                    enableThemingSetBoolean.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_EnableTheming");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_EnableViewState()
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is overridden here only as a getter and has no attach step, so
                // reads never gain a backing holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The binding names ControlBase as the declaring type for the getter, and the
                    // report below uses the same type.
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<bool> enableViewStateGet = this.EnableViewStateGet;
                if (enableViewStateGet != null)
                {
                    return enableViewStateGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // Without EnableViewStateGet or CallBase, the behavior answers every read under
                // get_EnableViewState.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>
        /// Sets the stub of Component.get_Enabled()
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Attaches the Enabled holder on first access; once it exists, reads and writes no
                // longer reach Component.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Although Enabled is described as Component's, the binding and the report use
                    // ControlBase as the declaring type.
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<bool> enabledGet = this.EnabledGet;
                if (enabledGet != null)
                {
                    return enabledGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                // When no holder could be attached and CallBase is off, the behavior decides
                // Enabled on each read.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), setter, value);
                }
                FakesDelegates.Action<bool> enabledSetBoolean = this.EnabledSetBoolean;
                if (enabledSetBoolean != null)
                {
                    enabledSetBoolean.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the flag goes to Component, so later reads through
                    // CallBase reflect Component's stored state.
                    base.Enabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_Enabled");
            }
        }
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls()
        {
            // In Web Forms, EnsureChildControls normally triggers CreateChildControls when the
            // children are not yet built. Here each method has its own delegate field.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action value = this.EnsureChildControls;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Action ensureChildControls01 = this.EnsureChildControls01;
            if (ensureChildControls01 != null)
            {
                // This override never calls CreateChildControls by itself. A delegate assigned
                // here must do so if the test needs the children created.
                ensureChildControls01.Invoke();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's version runs. Any call it makes to
                // CreateChildControls passes through that member's stub chain.
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "EnsureChildControls");
        }
        /// <summary>
        /// Sets the stub of ControlBase.FindControl(String id)
        /// </summary>
        public override Control FindControl(string id)
        {
            // The public one-argument FindControl. Its delegate, FindControlString, is separate
            // from the two-argument one, so each overload is stubbed separately.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The target type Func<string, Control> picks this overload from the FindControl
                // method group.
                FakesDelegates.Func<string, Control> value = this.FindControl;
                observer.Enter(typeof(Control), value, id);
            }
            FakesDelegates.Func<string, Control> findControlString = this.FindControlString;
            if (findControlString != null)
            {
                // Example: FindControlString = id => null makes FindControl("x") return null
                // without consulting Component or the behavior.
                return findControlString.Invoke(id);
            }
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            // Both FindControl overloads report the plain name FindControl to the behavior, so
            // only the observer's delegate type distinguishes them.
            return ((IStub)this).InstanceBehavior.Result<StubComponent, Control>(this, "FindControl");
        }
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override Control FindControl(string id, int pathOffset)
        {
            // The protected two-argument overload is used for path searches. pathOffset marks
            // where in id the search continues.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, int, Control> value = this.FindControl;
                observer.Enter(typeof(Control), value, id, pathOffset);
            }
            FakesDelegates.Func<string, int, Control> findControlStringInt32 = this.FindControlStringInt32;
            if (findControlStringInt32 != null)
            {
                // id and pathOffset reach the delegate unchanged. Nothing here checks that the
                // offset lies within the string.
                return findControlStringInt32.Invoke(id, pathOffset);
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's search runs and may call back into the virtual
                // members of this stub.
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubComponent, Control>(this, "FindControl");
        }
        /// <summary>
        /// Sets the stub of ControlBase.Focus()
        /// </summary>
        public override void Focus()
        {
            // Public Focus. Stubbing it lets a test check that focus was requested without any
            // page or client script.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action value = this.Focus;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Action focus01 = this.Focus01;
            if (focus01 != null)
            {
                // The delegate takes the place of Component's focus handling entirely for this
                // call.
                focus01.Invoke();
                return;
            }
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "Focus");
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_FocusOnPageLoad()
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // Attaches the FocusOnPageLoad holder on first use. Both this property and Focus
                // can be observed separately.
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // FocusOnPageLoad is bound and reported against Component as the declaring
                    // type.
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(Component), value);
                }
                FakesDelegates.Func<bool> focusOnPageLoadGet = this.FocusOnPageLoadGet;
                if (focusOnPageLoadGet != null)
                {
                    return focusOnPageLoadGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                // The behavior answers under get_FocusOnPageLoad when neither a holder nor
                // CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool));
                    observer.Enter(typeof(Component), setter, value);
                }
                FakesDelegates.Action<bool> focusOnPageLoadSetBoolean = this.FocusOnPageLoadSetBoolean;
                if (focusOnPageLoadSetBoolean != null)
                {
                    focusOnPageLoadSetBoolean.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the flag is stored through Component.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_FocusOnPageLoad");
            }
        }
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            // Design-time state, used by designers rather than at run time. The stub passes this
            // call through the same chain as any other member.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<IDictionary> value = this.GetDesignModeState;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Func<IDictionary> getDesignModeState01 = this.GetDesignModeState01;
            if (getDesignModeState01 != null)
            {
                // The dictionary returned by the delegate goes to the caller as is, and may be
                // null.
                return getDesignModeState01.Invoke();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            // The behavior is asked for an IDictionary under the name GetDesignModeState.
            return ((IStub)this).InstanceBehavior.Result<StubComponent, IDictionary>(this, "GetDesignModeState");
        }
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls()
        {
            // In Web Forms, HasControls lets callers skip creating Controls when a control has no
            // children. A delegate can report children without any existing.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> value = this.HasControls;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Func<bool> hasControls01 = this.HasControls01;
            if (hasControls01 != null)
            {
                // Example: HasControls01 = () => true makes the stub claim children even when
                // Controls is empty or stubbed separately.
                return hasControls01.Invoke();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            // Without a delegate or CallBase, the behavior decides the answer under HasControls.
            return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "HasControls");
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // Attaches the Hidden holder first, so a fresh stub can be hidden and shown again
                // purely in memory.
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<bool> hiddenGet = this.HiddenGet;
                if (hiddenGet != null)
                {
                    return hiddenGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                // The behavior answers under get_Hidden when no holder exists and CallBase is off.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> setter = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), setter, value);
                }
                FakesDelegates.Action<bool> hiddenSetBoolean = this.HiddenSetBoolean;
                if (hiddenSetBoolean != null)
                {
                    // The new Hidden value goes to the delegate. When this is the holder's setter,
                    // it is stored for the next read.
                    hiddenSetBoolean.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_Hidden");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                // Attaches the HideMode holder on first access, using the starting value supplied
                // by the behavior.
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // HideMode is bound and reported with ControlBase as the declaring type, and
                    // the VallaVan HideMode type as the property type.
                    FakesDelegates.Func<HideMode> value = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<HideMode> hideModeGet = this.HideModeGet;
                if (hideModeGet != null)
                {
                    return hideModeGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                // The behavior supplies a HideMode under get_HideMode when nothing earlier in the
                // chain applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<HideMode> setter = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), setter, value);
                }
                FakesDelegates.Action<HideMode> hideModeSetHideMode = this.HideModeSetHideMode;
                if (hideModeSetHideMode != null)
                {
                    hideModeSetHideMode.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the mode is written through Component.
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_HideMode");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public override string ID
        {
            get
            {
                // Attaches the ID holder first, so a test can give the stub an ID without
                // Component's own ID handling.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // ID is bound against ControlBase, so observers see the ControlBase getter for
                    // ID.
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<string> iDGet = this.IDGet;
                if (iDGet != null)
                {
                    return iDGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // The behavior answers under get_ID, which may be null for a default-returning
                // behavior.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, string>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlBase), setter, value);
                }
                FakesDelegates.Action<string> iDSetString = this.IDSetString;
                if (iDSetString != null)
                {
                    // The ID string goes to the delegate unchanged. Nothing here checks characters
                    // or uniqueness among siblings.
                    iDSetString.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, Component stores the ID, and its own rules then apply to
                    // the value.
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_ID");
            }
        }
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When the per-instance field is null, StubBehaviors.GetValueOrCurrent supplies
                // the runtime's current behavior instead. The Result, VoidResult and TryGetValue
                // calls in this class therefore use that fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current behavior on the next read.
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
                // StubObservers.GetValueOrCurrent substitutes the runtime's current observer when
                // the field is null. The result may still be null when none is current.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning an observer here makes every later call on this instance report to it,
                // starting with the next member accessed.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only here, so there is no attach step, and each read goes down
                // the chain again.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ListenerCollection> value = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<ListenerCollection> listenersGet = this.ListenersGet;
                if (listenersGet != null)
                {
                    // A delegate can return a prepared ListenerCollection, so a test can inspect
                    // or supply listeners without Component building them.
                    return listenersGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // The behavior answers under get_Listeners when neither ListenersGet nor CallBase
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            // In Web Forms, control state is restored through LoadControlState for controls that
            // registered for it. The saved object arrives here unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> value = this.LoadControlState;
                observer.Enter(typeof(Control), value, savedState);
            }
            FakesDelegates.Action<object> loadControlStateObject = this.LoadControlStateObject;
            if (loadControlStateObject != null)
            {
                // The delegate sees savedState exactly as passed, which may be null when nothing
                // was saved.
                loadControlStateObject.Invoke(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "LoadControlState");
        }
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            // View state saved earlier by SaveViewState comes back here on postback. A test can
            // pass any object to check how it is consumed.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> value = this.LoadViewState;
                observer.Enter(typeof(Control), value, savedState);
            }
            FakesDelegates.Action<object> loadViewStateObject = this.LoadViewStateObject;
            if (loadViewStateObject != null)
            {
                // The saved state goes to the delegate unchanged. The delegate is responsible for
                // interpreting its shape.
                loadViewStateObject.Invoke(savedState);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component restores its own state from savedState, so the
                // object must have the shape Component expects.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "LoadViewState");
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_NamingContainer()
        /// </summary>
        public override Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only here, so every read goes down the chain again with
                // no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Control> value = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "NamingContainer", true, typeof(Control));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<Control> namingContainerGet = this.NamingContainerGet;
                if (namingContainerGet != null)
                {
                    // A delegate lets a test place the stub under any naming container without
                    // building a control tree.
                    return namingContainerGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                // The behavior supplies the container under get_NamingContainer when nothing
                // earlier applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, Control>(this, "get_NamingContainer");
            }
        }
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, EventArgs args)
        {
            // In Web Forms, a true result from OnBubbleEvent stops an event from bubbling further
            // up. The result returned here therefore decides whether parents see the event.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The target type Func<object, EventArgs, bool> binds the observer's delegate to
                // this override.
                FakesDelegates.Func<object, EventArgs, bool> value = this.OnBubbleEvent;
                observer.Enter(typeof(Control), value, source, args);
            }
            FakesDelegates.Func<object, EventArgs, bool> onBubbleEventObjectEventArgs = this.OnBubbleEventObjectEventArgs;
            if (onBubbleEventObjectEventArgs != null)
            {
                // Example: OnBubbleEventObjectEventArgs = (s, a) => true makes the stub swallow
                // every bubbled event.
                return onBubbleEventObjectEventArgs.Invoke(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // The behavior supplies the bool under OnBubbleEvent, and with a default-returning
            // behavior the event keeps bubbling.
            return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "OnBubbleEvent");
        }
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            // Raises the DataBinding step. A delegate can record the EventArgs it is given.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> value = this.OnDataBinding;
                observer.Enter(typeof(Control), value, e);
            }
            FakesDelegates.Action<EventArgs> onDataBindingEventArgs = this.OnDataBindingEventArgs;
            if (onDataBindingEventArgs != null)
            {
                // The delegate takes the place of raising the DataBinding event, so handlers
                // attached to the stub do not fire unless the delegate raises it.
                onDataBindingEventArgs.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "OnDataBinding");
        }
        /// <summary>
        /// Sets the stub of Control.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            // OnInit is reported with ControlBase as the declaring type, unlike OnLoad and
            // OnUnload, which are reported against Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> value = this.OnInit;
                observer.Enter(typeof(ControlBase), value, e);
            }
            FakesDelegates.Action<EventArgs> onInitEventArgs = this.OnInitEventArgs;
            if (onInitEventArgs != null)
            {
                // A delegate here replaces the whole init step, including anything Component does
                // during init.
                onInitEventArgs.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's init runs and may call other members of this stub,
                // each going through its own chain.
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "OnInit");
        }
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Load step of the page life cycle. The EventArgs passes through to whichever handler
            // the chain picks.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> value = this.OnLoad;
                observer.Enter(typeof(Control), value, e);
            }
            FakesDelegates.Action<EventArgs> onLoadEventArgs = this.OnLoadEventArgs;
            if (onLoadEventArgs != null)
            {
                // Once the delegate runs, Component's load logic is skipped for this call.
                onLoadEventArgs.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "OnLoad");
        }
        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            // OnPreRender is reported with ControlBase as the declaring type. A delegate can stand
            // in for all pre-render work.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> value = this.OnPreRender;
                observer.Enter(typeof(ControlBase), value, e);
            }
            FakesDelegates.Action<EventArgs> onPreRenderEventArgs = this.OnPreRenderEventArgs;
            if (onPreRenderEventArgs != null)
            {
                // The delegate receives e unchanged, and the Component pre-render path does not
                // run.
                onPreRenderEventArgs.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's pre-render runs. Any overridden members it touches
                // route through this stub.
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "OnPreRender");
        }
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            // Unload step. Stubbing it lets a test confirm cleanup was reached without Component
            // doing the cleanup.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<EventArgs> value = this.OnUnload;
                observer.Enter(typeof(Control), value, e);
            }
            FakesDelegates.Action<EventArgs> onUnloadEventArgs = this.OnUnloadEventArgs;
            if (onUnloadEventArgs != null)
            {
                // The EventArgs passes to the delegate unchanged, and the method then returns.
                onUnloadEventArgs.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "OnUnload");
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Page()
        /// </summary>
        public override Page Page
        {
            get
            {
                // Attaches the Page holder first. A test can then assign a Page and read it back
                // without any request.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Page is bound and reported with Control as the declaring type.
                    FakesDelegates.Func<Page> value = (FakesDelegates.Func<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(Control), "Page", true, typeof(Page));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<Page> pageGet = this.PageGet;
                if (pageGet != null)
                {
                    return pageGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                // Without a holder or CallBase, the behavior supplies the Page, which may be null.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, Page>(this, "get_Page");
            }
            set
            {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Page> setter = (FakesDelegates.Action<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(Control), "Page", false, typeof(Page));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<Page> pageSetPage = this.PageSetPage;
                if (pageSetPage != null)
                {
                    // The Page goes to the delegate. With the holder's setter, it becomes what
                    // Component's own reads of Page return.
                    pageSetPage.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the page is stored through Component.
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_Page");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Parent()
        /// </summary>
        public override Control Parent
        {
            get
            {
                // Parent is read-only here, so there is no holder, and each read consults the
                // chain.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Control> value = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "Parent", true, typeof(Control));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<Control> parentGet = this.ParentGet;
                if (parentGet != null)
                {
                    // A delegate lets the stub report any parent control without being added to
                    // one.
                    return parentGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                // The behavior answers under get_Parent when neither a delegate nor CallBase
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, Control>(this, "get_Parent");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only here and bound against ControlBase.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<string> productVersionGet = this.ProductVersionGet;
                if (productVersionGet != null)
                {
                    // A test can return any string through ProductVersionGet. No format is
                    // assumed.
                    return productVersionGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                // The behavior supplies the string under get_ProductVersion when nothing earlier
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(Control control)
        {
            // Web Forms calls RemovedControl after a child leaves Controls. The removed control is
            // passed along unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<Control> value = this.RemovedControl;
                observer.Enter(typeof(Control), value, control);
            }
            FakesDelegates.Action<Control> removedControlControl = this.RemovedControlControl;
            if (removedControlControl != null)
            {
                // The delegate gets the removed control, which a test can compare against the
                // child it removed.
                removedControlControl.Invoke(control);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's handling for a removed child runs.
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "RemovedControl");
        }
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            // Render writes this control's markup to the writer. A delegate can write test markup
            // or nothing at all.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> value = this.Render;
                observer.Enter(typeof(Control), value, writer);
            }
            FakesDelegates.Action<HtmlTextWriter> renderHtmlTextWriter = this.RenderHtmlTextWriter;
            if (renderHtmlTextWriter != null)
            {
                // The HtmlTextWriter passes to the delegate unchanged. Whatever the delegate
                // writes becomes the output, and Component writes nothing.
                renderHtmlTextWriter.Invoke(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's rendering runs and may call RenderChildren, which
                // goes through its own chain.
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "Render");
        }
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            // Renders the child controls into the same writer. It is stubbed separately from
            // Render and RenderControl.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> value = this.RenderChildren;
                observer.Enter(typeof(Control), value, writer);
            }
            FakesDelegates.Action<HtmlTextWriter> renderChildrenHtmlTextWriter = this.RenderChildrenHtmlTextWriter;
            if (renderChildrenHtmlTextWriter != null)
            {
                // A delegate here controls child output alone, so a test can keep the parent's
                // markup and drop the children's.
                renderChildrenHtmlTextWriter.Invoke(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "RenderChildren");
        }
        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            // Public RenderControl, reported with ControlBase as the declaring type. In Web Forms
            // it is the public entry to rendering.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> value = this.RenderControl;
                observer.Enter(typeof(ControlBase), value, writer);
            }
            FakesDelegates.Action<HtmlTextWriter> renderControlHtmlTextWriter = this.RenderControlHtmlTextWriter;
            if (renderControlHtmlTextWriter != null)
            {
                // With a delegate here, neither Render nor RenderChildren is called by this
                // override. The delegate must call them if the test needs that output.
                renderControlHtmlTextWriter.Invoke(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, Component's RenderControl runs and usually reaches Render
                // through this stub's chain.
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "RenderControl");
        }
        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                // Attaches the RenderingCompatibility holder on first access, starting from the
                // behavior's Version.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<Version> value = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(Version));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<Version> renderingCompatibilityGet = this.RenderingCompatibilityGet;
                if (renderingCompatibilityGet != null)
                {
                    return renderingCompatibilityGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // Without a holder or CallBase, the behavior supplies the Version under
                // get_RenderingCompatibility.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<Version> setter = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(Version));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<Version> renderingCompatibilitySetVersion = this.RenderingCompatibilitySetVersion;
                if (renderingCompatibilitySetVersion != null)
                {
                    // The Version reference goes to the delegate unchanged. When that delegate is
                    // the holder's setter, it is stored as the property's value.
                    renderingCompatibilitySetVersion.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override ControlAdapter ResolveAdapter()
        {
            // Returns the control adapter, if any, that takes over rendering. Stubbing it lets a
            // test supply or withhold an adapter.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<ControlAdapter> value = this.ResolveAdapter;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Func<ControlAdapter> resolveAdapter01 = this.ResolveAdapter01;
            if (resolveAdapter01 != null)
            {
                // Example: ResolveAdapter01 = () => null makes the stub act as if no adapter
                // applies.
                return resolveAdapter01.Invoke();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            // The behavior answers under the method name ResolveAdapter.
            return ((IStub)this).InstanceBehavior.Result<StubComponent, ControlAdapter>(this, "ResolveAdapter");
        }
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState()
        {
            // In Web Forms, the object returned here is persisted as control state and later
            // handed to LoadControlState.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> value = this.SaveControlState;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Func<object> saveControlState01 = this.SaveControlState01;
            if (saveControlState01 != null)
            {
                // Whatever the delegate returns is persisted by the caller, so a test can inject a
                // known state object.
                return saveControlState01.Invoke();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            // The behavior supplies the object under SaveControlState, possibly null, which means
            // there is nothing to save.
            return ((IStub)this).InstanceBehavior.Result<StubComponent, object>(this, "SaveControlState");
        }
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState()
        {
            // The object returned here becomes saved view state and comes back through
            // LoadViewState on postback.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> value = this.SaveViewState;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Func<object> saveViewState01 = this.SaveViewState01;
            if (saveViewState01 != null)
            {
                // A delegate lets a test fix the saved object, so a later LoadViewState can be
                // checked against it.
                return saveViewState01.Invoke();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            // The behavior supplies the view-state object under SaveViewState when nothing earlier
            // applies.
            return ((IStub)this).InstanceBehavior.Result<StubComponent, object>(this, "SaveViewState");
        }
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            // Design-time counterpart of GetDesignModeState. The dictionary passes to the chain as
            // given.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IDictionary> value = this.SetDesignModeState;
                observer.Enter(typeof(Control), value, data);
            }
            FakesDelegates.Action<IDictionary> setDesignModeStateIDictionary = this.SetDesignModeStateIDictionary;
            if (setDesignModeStateIDictionary != null)
            {
                // The delegate sees the data dictionary unchanged and can record it for a later
                // GetDesignModeState.
                setDesignModeStateIDictionary.Invoke(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "SetDesignModeState");
        }
        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public override string SkinID
        {
            get
            {
                // Attaches the SkinID holder on first access, so the skin name can be set and read
                // in memory.
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<string> skinIDGet = this.SkinIDGet;
                if (skinIDGet != null)
                {
                    return skinIDGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                // The behavior supplies SkinID under get_SkinID when neither a holder nor CallBase
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<string> skinIDSetString = this.SkinIDSetString;
                if (skinIDSetString != null)
                {
                    // The skin name goes to the delegate unchanged. Nothing here checks whether a
                    // matching skin exists.
                    skinIDSetString.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_SkinID");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only here, so each read runs the chain without a
                // holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<string> templateSourceDirectoryGet = this.TemplateSourceDirectoryGet;
                if (templateSourceDirectoryGet != null)
                {
                    // A delegate lets a test give the stub any directory string, which Component
                    // code that reads this property then uses.
                    return templateSourceDirectoryGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // The behavior supplies the string under get_TemplateSourceDirectory.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState()
        {
            // Starts tracking changes to ViewState in Web Forms. The stub lets a test observe or
            // replace that step.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action value = this.TrackViewState;
                observer.Enter(typeof(Control), value);
            }
            FakesDelegates.Action trackViewState01 = this.TrackViewState01;
            if (trackViewState01 != null)
            {
                // With a delegate here, view-state tracking does not begin through this path
                // unless the delegate starts it.
                trackViewState01.Invoke();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "TrackViewState");
        }
        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID is read-only here, with no holder, so it is evaluated again on each
                // read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> value = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<string> uniqueIDGet = this.UniqueIDGet;
                if (uniqueIDGet != null)
                {
                    // A delegate can return any unique ID string. Component code that reads
                    // UniqueID through this override then uses it.
                    return uniqueIDGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                // The behavior supplies the string under get_UniqueID when nothing earlier
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, string>(this, "get_UniqueID");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attaches the ValidateRequestMode holder first, starting from the behavior's enum
                // value.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ValidateRequestMode> value = (FakesDelegates.Func<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<ValidateRequestMode> validateRequestModeGet = this.ValidateRequestModeGet;
                if (validateRequestModeGet != null)
                {
                    return validateRequestModeGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // Without a holder or CallBase, the behavior answers under
                // get_ValidateRequestMode.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ValidateRequestMode> setter = (FakesDelegates.Action<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<ValidateRequestMode> validateRequestModeSetValidateRequestMode = this.ValidateRequestModeSetValidateRequestMode;
                if (validateRequestModeSetValidateRequestMode != null)
                {
                    // The mode goes to the delegate unchanged, and any value of the enum's
                    // underlying type is accepted.
                    validateRequestModeSetValidateRequestMode.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_ViewState()
        /// </summary>
        protected override StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only here. Component's own state reads and
                // writes through it reach this chain.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<StateBag> value = (FakesDelegates.Func<StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(Control), "ViewState", true, typeof(StateBag));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<StateBag> viewStateGet = this.ViewStateGet;
                if (viewStateGet != null)
                {
                    // A delegate can return a StateBag prepared by the test, so Component's code
                    // sees pre-seeded state.
                    return viewStateGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                // The behavior supplies the StateBag under get_ViewState. A null here would reach
                // Component code that reads ViewState.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // Protected and read-only, this controls whether view-state keys are matched
                // case-insensitively by the caller.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<bool> viewStateIgnoresCaseGet = this.ViewStateIgnoresCaseGet;
                if (viewStateIgnoresCaseGet != null)
                {
                    // A delegate returning true or false fixes the case rule for this stub
                    // regardless of Component's choice.
                    return viewStateIgnoresCaseGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            get
            {
                // Attaches the ViewStateMode holder on first access, as the other read-write
                // properties do.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<ViewStateMode> value = (FakesDelegates.Func<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode));
                    observer.Enter(typeof(Control), value);
                }
                FakesDelegates.Func<ViewStateMode> viewStateModeGet = this.ViewStateModeGet;
                if (viewStateModeGet != null)
                {
                    return viewStateModeGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                // The behavior supplies the mode under get_ViewStateMode when no holder or
                // CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<ViewStateMode> setter = (FakesDelegates.Action<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode));
                    observer.Enter(typeof(Control), setter, value);
                }
                FakesDelegates.Action<ViewStateMode> viewStateModeSetViewStateMode = this.ViewStateModeSetViewStateMode;
                if (viewStateModeSetViewStateMode != null)
                {
                    // The mode goes to the delegate. With the holder's setter, the next read
                    // returns it.
                    viewStateModeSetViewStateMode.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubComponent>(this, "set_ViewStateMode");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public override bool Visible
        {
            get
            {
                // Visible is read-only here, bound against ControlBase, and has no holder, so
                // every read asks the chain again.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> value = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), value);
                }
                FakesDelegates.Func<bool> visibleGet = this.VisibleGet;
                if (visibleGet != null)
                {
                    // A delegate lets a test make the stub visible or invisible without touching
                    // Hidden, which has its own separate delegates and holder.
                    return visibleGet.Invoke();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // The behavior supplies Visible under get_Visible when neither VisibleGet nor
                // CallBase applies, so a default-returning behavior reports the stub as not
                // visible.
                return ((IStub)this).InstanceBehavior.Result<StubComponent, bool>(this, "get_Visible");
            }
        }
    }
}

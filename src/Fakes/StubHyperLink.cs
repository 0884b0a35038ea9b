/*
 * Acts as a test double for the VallaVan HyperLink control using Microsoft Fakes stubs. A test can
 * replace any overridable member with a delegate, let it fall through to the real base member, or
 * leave the call to a stub behavior. Every override runs the same chain. It notifies the instance
 * observer if there is one, then runs the matching public delegate field if it is set. Otherwise
 * it calls base when CallBase is true, and failing that hands the call to the IStubBehavior by
 * member name. Read-write properties first call an AttachBackingFieldTo method, which can tie
 * their getter and setter to one StubValueHolder.
 */
#pragma warning disable 1591

namespace VallaVan.Fakes {
    
    
    /// <summary>Stub type of VallaVan.HyperLink</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of HyperLink")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.HyperLink))]
    public class StubHyperLink : global::VallaVan.HyperLink, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.HyperLink>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>Sets the stub of Component.set_CssClass(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>Sets the stub of Component.set_CssStyle(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Sets the stub of HyperLink.get_EncodeText()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EncodeTextGet;
        
        /// <summary>Sets the stub of HyperLink.set_EncodeText(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EncodeTextSetBoolean;
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>Sets the stub of Component.get_FocusOnPageLoad()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>Sets the stub of Component.set_FocusOnPageLoad(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>Sets the stub of ControlBase.GetAttributesPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>Sets the stub of ControlBase.GetEnabledPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>Sets the stub of ControlBase.GetHiddenPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>Sets the stub of Control.GetResetReference()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>Sets the stub of Control.GetValueReference()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01;
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>Sets the stub of ControlBase.OnAjaxPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>Sets the stub of ControlBase.OnBothPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>Sets the stub of ControlBase.OnInitControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>Sets the stub of Field.get_Readonly()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet;
        
        /// <summary>Sets the stub of Field.set_Readonly(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean;
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Sets the stub of HyperLink.get_TabIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> TabIndexGet;
        
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>Sets the stub of HyperLink.get_Text()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>Sets the stub of HyperLink.set_Text(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Starts false because it has no initializer, so a fresh stub sends every member without a
        /// delegate to the behavior rather than to the base class. Every override reads it after
        /// the delegate check, and so does every AttachBackingFieldTo method. It is changed only
        /// through CallBase. Example: with TextGet null, reading Text returns base.Text when this
        /// is true. With TextGet set, the delegate's value wins whatever this holds.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned. Reads never see it directly: InstanceBehavior
        /// passes it through StubBehaviors.GetValueOrCurrent. While it is null, the library's
        /// current behavior answers for this stub, and assigning null later returns the stub to
        /// that fallback.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned, and reads go through
        /// StubObservers.GetValueOrCurrent. The observer that comes back can still be null when
        /// none is set here or in the library. That is why every override tests it before calling
        /// Enter.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubHyperLink"/> class.</summary>
        public StubHyperLink() {
            // InitializeStub has an empty body, so after construction every delegate field is null
            // and ___callBase is false. The base constructors have already run before this line.
            // If any of them calls a virtual member overridden here, that call already goes
            // through the stub chain and, with nothing configured, reaches the behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj) {
            // The observer hears of the call before anything else runs, even when the delegate or
            // base call that follows throws. The Action<object> it receives is built from this
            // override. An observer that invokes it re-enters this method and the whole chain,
            // observer step included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), value, obj);
            }
            // The field is copied into a local once, so the null test and the invocation use the
            // same delegate even if the field is reassigned in between. A set delegate replaces
            // the base member completely. A delegate that calls this method on the stub would
            // re-enter this override and run itself again without end, so reaching the base code
            // goes through CallBase with this field left null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = this.AddParsedSubObjectObject;
            if ((behaved != null)) {
                behaved(obj);
                return;
            }
            // Reached only when AddParsedSubObjectObject is null. Example: with CallBase true and
            // the delegate set, the delegate runs alone. With CallBase true and the delegate null,
            // obj goes to the base unchanged, null included.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            // With no delegate and CallBase false, the installed behavior decides the outcome, for
            // example by throwing or by doing nothing. The string names the member for the
            // behavior. It is the bare method name, with no parameter types.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "AddParsedSubObject");
        }
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            // For AddedControl the observer gets the child and its index as separate arguments, in
            // parameter order, so a recorded call can be matched on both.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), value, control, index);
            }
            // control and index reach the delegate exactly as given. The stub checks neither the
            // index range nor a null child, so any such check belongs to the delegate or to the
            // base member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> behaved = this.AddedControlControlInt32;
            if ((behaved != null)) {
                behaved(control, index);
                return;
            }
            // When the base runs, any virtual member it calls on this object comes back through
            // this stub's overrides. CallBase is a single flag, so each of those members that has
            // no delegate of its own also goes to its base.
            if (this.___callBase) {
                base.AddedControl(control, index);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior receives only this instance and the member name. control and index are
            // not passed to it, so a behavior cannot vary its reaction by argument.
            stubBehavior.VoidResult<StubHyperLink>(this, "AddedControl");
        }
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            // ApplyStyleSheetSkin is public, so a test can call it directly. The observer then
            // sees the same page the caller passed, null or not.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), value, page);
            }
            // page is forwarded untouched. A delegate can record it, but the base skin logic then
            // does not run, because the delegate return comes before the CallBase test.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> behaved = this.ApplyStyleSheetSkinPage;
            if ((behaved != null)) {
                behaved(page);
                return;
            }
            if (this.___callBase) {
                // The base applies the skin using the page it is given. If it reads overridden
                // members such as SkinID or EnableTheming, those reads come back through this stub
                // and its delegates.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported to the behavior as ApplyStyleSheetSkin, without the page, so the behavior
            // cannot tell calls with different pages apart.
            stubBehavior.VoidResult<StubHyperLink>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Turns Attributes into a stored property only when nothing else is configured. That means
        /// both its delegates are null, CallBase is false, and the behavior offers a starting value
        /// through TryGetValue. Both Attributes accessors call it first. Once it succeeds the
        /// delegates are non-null, so later calls fail the first test and change nothing. If
        /// TryGetValue returns false, nothing is attached and every access keeps deferring to the
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToAttributes() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject _value;
            // The && chain stops at the first false test, so the behavior is asked for a value
            // only when neither delegate is set and CallBase is off. A test that sets just one of
            // the two delegates gets no holder, and the other accessor keeps going to the
            // behavior.
            if (((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                // One holder backs both delegates, so what the setter stores is what the getter
                // returns next. Example: once attached, assigning a JObject to Attributes and then
                // reading Attributes returns the value the holder stored.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(_value);
                this.AttributesGet = valueHolder.GetGetter();
                this.AttributesSetJObject = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // Attaching comes first so that even the first read is served by a newly created
                // holder. If AttributesGet were read before this call, it would still be null and
                // the first read would go to the behavior.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with true yields a Func bound to this stub's Attributes getter,
                    // and ControlBase is given as the declaring type. Invoking that Func runs this
                    // getter again, attach step included.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> behaved = this.AttributesGet;
                if ((behaved != null)) {
                    // The delegate's JObject is returned as it is, null included. A holder-backed
                    // getter lands here too, since attaching fills this field.
                    return behaved();
                }
                if (this.___callBase) {
                    // Reached only with AttributesGet null and CallBase on. Because attaching
                    // refuses to run while CallBase is true, the base getter serves every read for
                    // as long as the flag stays on.
                    return base.Attributes;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached when there is no getter delegate, CallBase is off and no holder was
                // attached, for instance because TryGetValue returned false. The behavior then
                // answers each read on its own, so two reads are not tied to the same JObject by
                // this stub.
                return stubBehavior.Result<StubHyperLink, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // The setter attaches too, so a write that comes before any read can create the
                // holder. The holder's setter then stores value, and the next read returns it
                // instead of the behavior's starting value.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty with false gives the observer a delegate for the setter, and
                    // Enter also receives the value being assigned. A recorded write therefore
                    // carries both the accessor and the new JObject.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(ControlBase), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> behaved = this.AttributesSetJObject;
                if ((behaved != null)) {
                    // A delegate set only for writes, with AttributesGet left null, does not
                    // affect reads. Reads keep going to base or the behavior, so a write here is
                    // not seen by the next read unless the test's getter delegate shares storage
                    // with it.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on, the value reaches the base setter, and later reads reach
                    // the base getter too. The base is then the single owner of the stored
                    // JObject.
                    base.Attributes = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // set_Attributes names the setter for the behavior. The value itself is not
                // passed, so the behavior cannot see what was being assigned.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_Attributes");
            }
        }

        /// <summary>Gets or sets a value indicating whether to invoke base type method or property when the stub method or the property is not set.</summary>
        /// <returns>true if the base type method or property is invoked when the stub method or the property is not set; otherwise, false.</returns>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool CallBase {
            // Every override reads ___callBase when it runs, so a change takes effect on the next
            // call. It does not reach past an attached holder. Once an AttachBackingFieldTo method
            // has filled a property's delegates, turning this on no longer sends that property to
            // its base. Set it before the first access if the base should serve such a property.
            get {
                return this.___callBase;
            }
            set {
                // Setting false after base calls have run does not undo state the base members
                // changed. It only sends later calls without a delegate back to the behavior.
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Same attach rule, applied to ClientIDMode. The holder keeps an enum value: the mode the
        /// behavior offers through TryGetValue becomes the starting value, and later writes replace
        /// it.
        /// </summary>
        public void AttachBackingFieldToClientIDMode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode _value;
            if (((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(_value);
                this.ClientIDModeGet = valueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public override string ClientID {
            // ClientID has only a getter here, so no holder is ever attached. Without ClientIDGet
            // or CallBase, every read is answered by the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The declaring type handed to BindProperty and Enter is ControlBase, while
                    // ClientIDMode below reports System.Web.UI.Control, so an observer can group
                    // calls by that type. ControlBase resolves through the enclosing namespaces,
                    // since the file has no using directives.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.ClientIDGet;
                if ((behaved != null)) {
                    // A ClientIDGet delegate decides ClientID on its own. It is not derived from
                    // ID or ClientIDMode here, so changing either through its own delegate or
                    // holder leaves this value as the delegate returns it.
                    return behaved();
                }
                if (this.___callBase) {
                    // With CallBase on, the base computes the client id. If it reads other members
                    // overridden here, such as ID or ClientIDMode, those reads come back through
                    // this stub and may be served by their holders or delegates.
                    return base.ClientID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // ClientIDMode attaches on every get and set. After the first successful attach
                // the delegates are set, so the call is a cheap no-op from then on.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> behaved = this.ClientIDModeGet;
                if ((behaved != null)) {
                    // Once a holder is attached this returns the stored mode. Example: after
                    // setting ClientIDMode to ClientIDMode.Static, the next read returns
                    // ClientIDMode.Static.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.ClientIDMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only without a getter delegate, without CallBase and without a holder.
                // The behavior is asked for a ClientIDMode value under the name get_ClientIDMode.
                return stubBehavior.Result<StubHyperLink, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                // Attaching in the setter lets a test that only writes ClientIDMode still store
                // the value for later reads, provided the behavior supplies a starting value.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> behaved = this.ClientIDModeSetClientIDMode;
                if ((behaved != null)) {
                    // A holder setter, or a test delegate, receives the new mode. The base setter
                    // does not run in either case.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.ClientIDMode = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The written mode is not kept anywhere when this line is reached, so a following
                // read goes back to the behavior.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        protected override global::System.Web.HttpContext Context {
            // Context is protected, so only the base class or code inside this stub reads it, and
            // a test controls it through ContextGet. It has only a getter and never gets a holder.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    // The observer is told System.Web.UI.Control as the declaring type, which is
                    // also how the base is addressed on the next base call.
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> behaved = this.ContextGet;
                if ((behaved != null)) {
                    // Returning a test's own HttpContext here lets base members that read Context,
                    // reached through CallBase, see that context rather than the one the base
                    // would find.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.Context;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as get_Context. The behavior's value is not cached, so every read of
                // Context runs this chain again.
                return stubBehavior.Result<StubHyperLink, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public override global::System.Web.UI.ControlCollection Controls {
            // Controls is get-only and never gets a holder, so each read without ControlsGet or
            // CallBase asks the behavior again. A test that needs added children to accumulate
            // should set ControlsGet to return one collection it keeps, or turn on CallBase.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> behaved = this.ControlsGet;
                if ((behaved != null)) {
                    // The collection from the delegate is used as given. Nothing ties it to
                    // CreateControlCollection, so the two delegates must agree if a test relies on
                    // both.
                    return behaved();
                }
                if (this.___callBase) {
                    // With CallBase on, the base builds or returns its own collection. If it calls
                    // CreateControlCollection to do so, that call comes back to the override
                    // further down.
                    return base.Controls;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls() {
            // Protected, so callers are base members; in System.Web.UI.Control,
            // EnsureChildControls calls it when child controls are not yet created. Reached that
            // way, it runs this same chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.CreateChildControls01;
            if ((behaved != null)) {
                // A delegate here replaces child creation entirely. Whatever it adds, it must add
                // through Controls, which goes through its own stubbed getter.
                behaved();
                return;
            }
            if (this.___callBase) {
                // The base creates its children. Any children it adds go to whatever collection
                // the Controls getter above yields, since that getter is overridden too.
                base.CreateChildControls();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase off, no child controls are created by the stub itself;
            // only the behavior acts.
            stubBehavior.VoidResult<StubHyperLink>(this, "CreateChildControls");
        }
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            // The observer receives a Func bound to this override, so replaying it creates a
            // collection again through the full chain.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            // A delegate here affects only callers of CreateControlCollection. The Controls getter
            // has its own delegate and reaches this method only if CallBase sends Controls to a
            // base getter that calls it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> behaved = this.CreateControlCollection01;
            if ((behaved != null)) {
                return behaved();
            }
            if (this.___callBase) {
                // The base collection is returned without being stored by the stub. Each call to
                // this method with CallBase on can produce a new collection.
                return base.CreateControlCollection();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as CreateControlCollection. Whatever collection the behavior supplies is
            // returned without being recorded.
            return stubBehavior.Result<StubHyperLink, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// Attach rule for CssClass. The string the behavior hands out through TryGetValue, null
        /// included, becomes the holder's starting value.
        /// </summary>
        public void AttachBackingFieldToCssClass() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string _value;
            if (((this.CssClassGet == null) 
                        && ((this.CssClassSetString == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_value);
                this.CssClassGet = valueHolder.GetGetter();
                this.CssClassSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public override string CssClass {
            get {
                // Attaching first means a CssClass written earlier through the holder is what this
                // read returns.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Component resolves through the enclosing namespaces. With no using
                    // directives in the file, it cannot mean System.ComponentModel.Component.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(Component), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.CssClassGet;
                if ((behaved != null)) {
                    // Example: once attached, setting CssClass to "nav" and then reading it
                    // returns "nav" from the holder, not from the behavior or the base.
                    return behaved();
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the base getter answers. No holder exists
                    // in that case, because attaching is refused while CallBase is true.
                    return base.CssClass;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, string>(this, "get_CssClass");
            }
            set {
                // A write to CssClass may be the first access, so the setter attaches before it
                // dispatches.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(Component), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.CssClassSetString;
                if ((behaved != null)) {
                    // Either the holder setter or a test's own delegate receives the class string.
                    // Nothing here trims, validates or merges it with an existing value.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.CssClass = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_CssClass with no value, so a written class is dropped when it
                // reaches this line.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// Attach rule for CssStyle. It is separate from CssClass, so the two get separate holders
        /// and one never shows the other's value.
        /// </summary>
        public void AttachBackingFieldToCssStyle() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string _value;
            if (((this.CssStyleGet == null) 
                        && ((this.CssStyleSetString == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_value);
                this.CssStyleGet = valueHolder.GetGetter();
                this.CssStyleSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public override string CssStyle {
            get {
                // Attach first, as for the other read-write properties, so the holder answers from
                // the very first read.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(Component), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.CssStyleGet;
                if ((behaved != null)) {
                    // The style string from the delegate or holder is returned unchanged. The stub
                    // does not parse or merge style declarations.
                    return behaved();
                }
                if (this.___callBase) {
                    // The base getter answers only while CssStyleGet is null and CallBase is on.
                    return base.CssStyle;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, string>(this, "get_CssStyle");
            }
            set {
                // The setter attaches as well, which lets a write-only test still create the
                // holder when the behavior offers a starting value.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(Component), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.CssStyleSetString;
                if ((behaved != null)) {
                    // The new style string goes to the holder or to the test delegate, and the
                    // base setter is skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.CssStyle = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_CssStyle. The value does not reach the behavior.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_CssStyle");
            }
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind() {
            // new Action(this.DataBind) picks the parameterless overload because the delegate type
            // takes no arguments. The next method uses Action<bool> to pick DataBind(bool).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.DataBind01;
            if ((behaved != null)) {
                // A delegate here replaces DataBind() only; DataBind(bool) keeps its own delegate,
                // DataBindBoolean.
                behaved();
                return;
            }
            if (this.___callBase) {
                // If the base DataBind() calls DataBind(bool), as Control's does, that inner call
                // is virtual and lands in the override below. It then needs its own delegate or
                // the same CallBase to go on to the base.
                base.DataBind();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both DataBind overloads report the same name, so a behavior keyed on names cannot
            // tell them apart. A test that must distinguish them sets DataBind01 and
            // DataBindBoolean separately.
            stubBehavior.VoidResult<StubHyperLink>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action<bool> binds to this overload, not the parameterless one, and the observer
                // also receives raiseOnDataBinding.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), value, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.DataBindBoolean;
            if ((behaved != null)) {
                // raiseOnDataBinding reaches the delegate unchanged. The stub neither raises
                // DataBinding nor calls OnDataBinding, so a delegate here also replaces whatever
                // the base would have done with the flag.
                behaved(raiseOnDataBinding);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the base receives the flag. If it calls OnDataBinding or
                // DataBindChildren, those calls come back through the overrides in this stub.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren() {
            // Protected, so it is reached from base data-binding code rather than from a test, and
            // it runs the usual chain when reached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.DataBindChildren01;
            // A delegate here stands in for binding of the whole child list. Child controls are
            // then not bound by this method unless the delegate binds them.
            if ((behaved != null)) {
                behaved();
                return;
            }
            if (this.___callBase) {
                // The base binds the children it finds. Whether it finds them through the stubbed
                // Controls getter or its own state depends on the base.
                base.DataBindChildren();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as DataBindChildren, with nothing else.
            stubBehavior.VoidResult<StubHyperLink>(this, "DataBindChildren");
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose() {
            // Dispose is public and is what a using block calls at its end. With no Dispose01 and
            // CallBase off, that call goes to the behavior, so a behavior that throws on unset
            // members makes the end of the using block throw.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.Dispose01;
            if ((behaved != null)) {
                // The delegate runs on every Dispose call. The stub keeps no disposed flag, so a
                // second Dispose runs the delegate again.
                behaved();
                return;
            }
            if (this.___callBase) {
                // The base Dispose runs once per call as well. Repeat calls reach it repeatedly,
                // since nothing here records a first call.
                base.Dispose();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "Dispose");
        }

        /// <summary>
        /// Attach rule for EnableAjax, holding a bool. The behavior's TryGetValue supplies the
        /// starting true or false.
        /// </summary>
        public void AttachBackingFieldToEnableAjax() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool _value;
            if (((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_value);
                this.EnableAjaxGet = valueHolder.GetGetter();
                this.EnableAjaxSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public override bool EnableAjax {
            get {
                // With a holder attached, reads return the last value written. Example: after
                // EnableAjax = true, the next read returns true.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableAjaxGet;
                if ((behaved != null)) {
                    // A delegate can make EnableAjax report a fixed value while writes go
                    // elsewhere. Reads and writes stay consistent only when the test wires both
                    // delegates to the same storage.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.EnableAjax;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_EnableAjax");
            }
            set {
                // The setter attaches too, so the order of the first read and write does not
                // matter for getting a holder.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool))));
                    // Enter gets ControlBase as the declaring type, value00 bound to the setter,
                    // and the bool being written.
                    observer.Enter(typeof(ControlBase), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnableAjaxSetBoolean;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    // The base setter stores the flag. Later reads reach base too only while
                    // EnableAjaxGet stays null.
                    base.EnableAjax = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                stubBehavior.VoidResult<StubHyperLink>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Attach rule for EnableTheming. It has its own holder, independent of EnableAjax and
        /// Enabled.
        /// </summary>
        public void AttachBackingFieldToEnableTheming() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool _value;
            if (((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_value);
                this.EnableThemingGet = valueHolder.GetGetter();
                this.EnableThemingSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public override bool EnableTheming {
            get {
                // Read path for EnableTheming, with the attach step first as in every read-write
                // property here.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableThemingGet;
                if ((behaved != null)) {
                    // The delegate's bool is returned directly; no theme logic runs in the stub.
                    return behaved();
                }
                if (this.___callBase) {
                    // With CallBase on and no delegate, the base getter reports the value. Base
                    // members such as ApplyStyleSheetSkin that read EnableTheming come back
                    // through this getter.
                    return base.EnableTheming;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_EnableTheming");
            }
            set {
                // A write may be the first access, so the setter attaches as well.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnableThemingSetBoolean;
                if ((behaved != null)) {
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    // The base setter applies its own rules for when EnableTheming may change, and
                    // any exception it throws passes through to the caller.
                    base.EnableTheming = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_EnableTheming; the written value is dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public override bool EnableViewState {
            // Only the getter is overridden, so any write to EnableViewState uses the inherited
            // setter without passing through the observer or a delegate. Reads go through the
            // chain with no holder, so a written value is seen again only when CallBase sends the
            // read to the base.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableViewStateGet;
                if ((behaved != null)) {
                    // The delegate's answer is what base code sees when it reads EnableViewState
                    // through this override, whatever was written through the inherited setter.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.EnableViewState;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as get_EnableViewState; the behavior's bool is not stored.
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>
        /// Attach rule for Enabled: a bool holder, started from the behavior's value.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool _value;
            if (((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_value);
                this.EnabledGet = valueHolder.GetGetter();
                this.EnabledSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public override bool Enabled {
            get {
                // Read path for Enabled, attaching first.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnabledGet;
                if ((behaved != null)) {
                    // The value here need not match what GetEnabledPropertyChangedScript reports
                    // further down. The two members have separate delegates and are not linked in
                    // this stub.
                    return behaved();
                }
                if (this.___callBase) {
                    // The base getter answers only with EnabledGet null and CallBase on; no holder
                    // exists in that state.
                    return base.Enabled;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_Enabled");
            }
            set {
                // Attaching on write lets a write-first test keep the value.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(ControlBase), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnabledSetBoolean;
                if ((behaved != null)) {
                    // The holder setter or the test's delegate receives the flag. Any base logic
                    // tied to enabling is skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.Enabled = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_Enabled; the flag is not kept.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_Enabled");
            }
        }

        /// <summary>
        /// Attach rule for EncodeText: a bool holder.
        /// </summary>
        public void AttachBackingFieldToEncodeText() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool _value;
            if (((this.EncodeTextGet == null) 
                        && ((this.EncodeTextSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_value);
                this.EncodeTextGet = valueHolder.GetGetter();
                this.EncodeTextSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of HyperLink.get_EncodeText()</summary>
        public override bool EncodeText {
            get {
                // Read path for EncodeText, attaching first.
                this.AttachBackingFieldToEncodeText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(HyperLink), "EncodeText", true, typeof(bool))));
                    // HyperLink here resolves through the enclosing VallaVan namespace to the
                    // control being stubbed.
                    observer.Enter(typeof(HyperLink), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EncodeTextGet;
                if ((behaved != null)) {
                    // The delegate's flag is returned as is. The stub does not encode Text itself,
                    // so this value matters only to code that reads it, such as base rendering
                    // reached through CallBase.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, reached only with no delegate and CallBase on.
                    return base.EncodeText;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_EncodeText");
            }
            set {
                // The setter attaches too, matching the getter.
                this.AttachBackingFieldToEncodeText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(HyperLink), "EncodeText", false, typeof(bool))));
                    observer.Enter(typeof(HyperLink), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EncodeTextSetBoolean;
                if ((behaved != null)) {
                    // The new flag goes to the holder or to the test delegate; the base setter is
                    // not called.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.EncodeText = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_EncodeText, without the flag.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_EncodeText");
            }
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls() {
            // Protected, and called by base code that needs child controls. Every call runs the
            // chain, so an observer sees how often child creation is requested.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.EnsureChildControls01;
            if ((behaved != null)) {
                // A delegate here replaces the check and the creation together.
                // CreateChildControls is then called only if the delegate calls it.
                behaved();
                return;
            }
            if (this.___callBase) {
                // Control's EnsureChildControls calls CreateChildControls when child controls are
                // not yet created. With CallBase on, that call lands in the CreateChildControls
                // override above and needs its own delegate or the same CallBase to build
                // anything.
                base.EnsureChildControls();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as EnsureChildControls, with nothing else.
            stubBehavior.VoidResult<StubHyperLink>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func<string, Control> selects this one-argument overload; the protected overload
                // below is picked by Func<string, int, Control>.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), value, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> behaved = this.FindControlString;
            if ((behaved != null)) {
                // The delegate's Control is returned as is, null meaning not found to callers that
                // treat it so. The id reaches it unchanged.
                return behaved(id);
            }
            if (this.___callBase) {
                // If the base FindControl(string) calls FindControl(id, 0), as Control's does,
                // that call re-enters the protected override below. It then follows its own
                // delegate and the same CallBase flag.
                return base.FindControl(id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both FindControl overloads report the name FindControl. A behavior cannot tell them
            // apart by name, so tests that care set FindControlString and FindControlStringInt32
            // separately.
            return stubBehavior.Result<StubHyperLink, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // The observer receives id and pathOffset in parameter order, so a recorded lookup
                // shows where in the id the search started.
                observer.Enter(typeof(global::System.Web.UI.Control), value, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> behaved = this.FindControlStringInt32;
            if ((behaved != null)) {
                // pathOffset is passed along as given, zero included. The stub does not check it
                // against the length of id.
                return behaved(id, pathOffset);
            }
            if (this.___callBase) {
                // With CallBase on, the base performs the lookup. If it reads Controls or
                // HasControls, those reads come back through their overrides here.
                return base.FindControl(id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as FindControl, the same name as the public overload.
            return stubBehavior.Result<StubHyperLink, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Attach rule for FocusOnPageLoad: a bool holder, started from the behavior.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool _value;
            if (((this.FocusOnPageLoadGet == null) 
                        && ((this.FocusOnPageLoadSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_value);
                this.FocusOnPageLoadGet = valueHolder.GetGetter();
                this.FocusOnPageLoadSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.get_FocusOnPageLoad()</summary>
        public override bool FocusOnPageLoad {
            get {
                // Read path for FocusOnPageLoad, attaching first.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool))));
                    // Enter gets Component as the declaring type, the same Component resolved for
                    // CssClass and CssStyle.
                    observer.Enter(typeof(Component), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.FocusOnPageLoadGet;
                if ((behaved != null)) {
                    // The flag from the delegate or holder is returned unchanged; nothing in the
                    // stub sets focus.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.FocusOnPageLoad;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_FocusOnPageLoad");
            }
            set {
                // Attaching on write keeps a write-first value once the behavior supplies a start.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool))));
                    observer.Enter(typeof(Component), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.FocusOnPageLoadSetBoolean;
                if ((behaved != null)) {
                    // The holder or the test delegate takes the flag, and the base setter is
                    // skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.FocusOnPageLoad = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_FocusOnPageLoad, with the value dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            // Nothing links this to SetDesignModeState below. Data passed there comes back here
            // only if the test wires both delegates to shared storage, or CallBase routes both to
            // the base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> behaved = this.GetDesignModeState01;
            if ((behaved != null)) {
                // The delegate's dictionary is returned as is; the stub keeps none between calls.
                return behaved();
            }
            if (this.___callBase) {
                return base.GetDesignModeState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Each call without a delegate or CallBase asks the behavior again, so calls are not
            // tied to one dictionary by this stub.
            return stubBehavior.Result<StubHyperLink, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls() {
            // HasControls is independent of the Controls getter. Setting ControlsGet to a
            // populated collection does not make this return true, so a test that needs both
            // consistent sets HasControls01 too or turns on CallBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.HasControls01;
            if ((behaved != null)) {
                // The delegate's bool is the answer; no collection is inspected here.
                return behaved();
            }
            if (this.___callBase) {
                // The base decides from its own view of the children.
                return base.HasControls();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as HasControls; the behavior's bool is not stored.
            return stubBehavior.Result<StubHyperLink, bool>(this, "HasControls");
        }

        /// <summary>
        /// Attach rule for Hidden: a bool holder.
        /// </summary>
        public void AttachBackingFieldToHidden() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool _value;
            if (((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_value);
                this.HiddenGet = valueHolder.GetGetter();
                this.HiddenSetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public override bool Hidden {
            get {
                // Read path for Hidden, attaching first.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.HiddenGet;
                if ((behaved != null)) {
                    // A delegate or holder answer here is independent of Visible below and of
                    // GetHiddenPropertyChangedScript, which have their own delegates.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, reached only with HiddenGet null and CallBase on.
                    return base.Hidden;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_Hidden");
            }
            set {
                // The setter attaches as well, so a write before any read can start the holder.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(ControlBase), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.HiddenSetBoolean;
                if ((behaved != null)) {
                    // Example: once attached, Hidden = true stores true in the holder, and the
                    // next read of Hidden returns true.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.Hidden = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_Hidden, with the value dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_Hidden");
            }
        }

        /// <summary>
        /// Attach rule for HideMode, whose holder keeps a VallaVan.HideMode value from the
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToHideMode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode _value;
            if (((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(_value);
                this.HideModeGet = valueHolder.GetGetter();
                this.HideModeSetHideMode = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public override global::VallaVan.HideMode HideMode {
            get {
                // Read path for HideMode, attaching first.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> behaved = this.HideModeGet;
                if ((behaved != null)) {
                    // The holder's or delegate's HideMode is returned unchanged.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, only while no delegate is set and CallBase is on.
                    return base.HideMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The unqualified HideMode resolves through the enclosing VallaVan namespace, the
                // same as the fully qualified name used elsewhere in this property. A type named
                // HideMode added to VallaVan.Fakes would be picked here instead.
                return stubBehavior.Result<StubHyperLink, HideMode>(this, "get_HideMode");
            }
            set {
                // Attaching on write mirrors the getter.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(ControlBase), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> behaved = this.HideModeSetHideMode;
                if ((behaved != null)) {
                    // The new mode goes to the holder or the test delegate; the base setter is
                    // skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.HideMode = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_HideMode; the value is not kept.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Attach rule for ID, a string holder. It is separate from ClientID and UniqueID, which
        /// have no holders and are not derived from it here.
        /// </summary>
        public void AttachBackingFieldToID() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string _value;
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_value);
                this.IDGet = valueHolder.GetGetter();
                this.IDSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public override string ID {
            get {
                // Read path for ID, attaching first.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.IDGet;
                if ((behaved != null)) {
                    // Example: once attached, ID = "lnkHome" then reading ID returns "lnkHome".
                    // ClientID and UniqueID still go through their own getters and do not change.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter for ID, only with no delegate and CallBase on.
                    return base.ID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, string>(this, "get_ID");
            }
            set {
                // The setter attaches too, so assigning an ID first is enough to create the
                // holder.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(ControlBase), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.IDSetString;
                if ((behaved != null)) {
                    // The string reaches the holder or the delegate unchanged; the stub does not
                    // validate it.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase on, the base stores the ID and applies its own checks.
                    base.ID = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_ID; the ID is not stored anywhere.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_ID");
            }
        }

        /// <summary>
        /// Private and called only from the constructor. Its body is empty, so construction
        /// configures no delegate, behavior or observer.
        /// </summary>
        private void InitializeStub() {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the field when it is set and otherwise the library's
                // current behavior. A stub without its own behavior follows whatever is current at
                // each call, not at construction.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning here affects every later fallback and every later AttachBackingFieldTo
                // call. Holders already attached keep their values.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior, through StubObservers, so a null field defers
                // to the current observer at each call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting an observer starts recording from the next call of any member; earlier
                // calls are not replayed.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public override global::VallaVan.ListenerCollection Listeners {
            // Listeners has no holder. Each read without ListenersGet or CallBase returns whatever
            // the behavior gives, so listeners added to one returned collection are seen again
            // only if the behavior returns that same collection.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> behaved = this.ListenersGet;
                if ((behaved != null)) {
                    // A delegate returning one collection kept by the test makes Listeners behave
                    // like a stored collection.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, reached only with ListenersGet null and CallBase on.
                    return base.Listeners;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The unqualified ListenerCollection resolves through the enclosing VallaVan
                // namespace. A type of that name added to VallaVan.Fakes would change which type
                // this call asks the behavior for.
                return stubBehavior.Result<StubHyperLink, ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState) {
            // Nothing here connects the object SaveControlState returns with the one later passed
            // to this method. A round trip through the stub needs both delegates, or CallBase for
            // both.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), value, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = this.LoadControlStateObject;
            if ((behaved != null)) {
                // savedState, null included, goes to the delegate unchanged.
                behaved(savedState);
                return;
            }
            if (this.___callBase) {
                // The base restores its control state from savedState as given.
                base.LoadControlState(savedState);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as LoadControlState; the saved state is not passed on.
            stubBehavior.VoidResult<StubHyperLink>(this, "LoadControlState");
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState) {
            // As with control state, restoring view state through the stub is unrelated to
            // SaveViewState unless both use CallBase or share test storage.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), value, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = this.LoadViewStateObject;
            if ((behaved != null)) {
                // The delegate receives savedState exactly as the caller passed it.
                behaved(savedState);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the base loads the state. If it reads ViewState, that read
                // comes back through the ViewState getter override.
                base.LoadViewState(savedState);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as LoadViewState, with the state dropped.
            stubBehavior.VoidResult<StubHyperLink>(this, "LoadViewState");
        }
        
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public override global::System.Web.UI.Control NamingContainer {
            // Get-only, with no holder. NamingContainer is independent of Parent in this stub:
            // setting ParentGet does not change what this getter returns.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> behaved = this.NamingContainerGet;
                if ((behaved != null)) {
                    // The delegate's control is returned as given, null included.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.NamingContainer;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as get_NamingContainer; the result is not cached.
                return stubBehavior.Result<StubHyperLink, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.GetAttributesPropertyChangedScript()</summary>
        protected override string GetAttributesPropertyChangedScript() {
            // Independent of Attributes: changing Attributes through its holder does not alter
            // what this returns, unless the delegate or the base reads Attributes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetAttributesPropertyChangedScript);
                observer.Enter(typeof(ControlBase), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.GetAttributesPropertyChangedScript01;
            if ((behaved != null)) {
                // The delegate's string is returned as is, null included.
                return behaved();
            }
            if (this.___callBase) {
                // With CallBase on, the base builds the script. If it reads Attributes, that read
                // comes back through the Attributes getter above.
                return base.GetAttributesPropertyChangedScript();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubHyperLink, string>(this, "GetAttributesPropertyChangedScript");
        }
        
        /// <summary>Sets the stub of ControlBase.GetEnabledPropertyChangedScript()</summary>
        protected override string GetEnabledPropertyChangedScript() {
            // Mirrors the attributes script member for Enabled, again reporting ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEnabledPropertyChangedScript);
                observer.Enter(typeof(ControlBase), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.GetEnabledPropertyChangedScript01;
            if ((behaved != null)) {
                // The script string from the delegate is returned as given.
                return behaved();
            }
            if (this.___callBase) {
                // If the base script reads Enabled, that read comes back through the Enabled
                // getter and its holder or delegate.
                return base.GetEnabledPropertyChangedScript();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubHyperLink, string>(this, "GetEnabledPropertyChangedScript");
        }
        
        /// <summary>Sets the stub of ControlBase.GetHiddenPropertyChangedScript()</summary>
        protected override string GetHiddenPropertyChangedScript() {
            // Mirrors the other two script members, for Hidden.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetHiddenPropertyChangedScript);
                observer.Enter(typeof(ControlBase), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.GetHiddenPropertyChangedScript01;
            if ((behaved != null)) {
                // Returned unchanged, null included.
                return behaved();
            }
            if (this.___callBase) {
                // If the base script reads Hidden or HideMode, those reads come back through their
                // overrides here.
                return base.GetHiddenPropertyChangedScript();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubHyperLink, string>(this, "GetHiddenPropertyChangedScript");
        }
        
        /// <summary>Sets the stub of Control.GetResetReference()</summary>
        public override string GetResetReference() {
            // Public, so a test may call it directly. The observer sees a call with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetResetReference);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.GetResetReference01;
            if ((behaved != null)) {
                // The delegate's string, null included, goes straight to the caller.
                return behaved();
            }
            if (this.___callBase) {
                return base.GetResetReference();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as GetResetReference; each call asks the behavior anew.
            return stubBehavior.Result<StubHyperLink, string>(this, "GetResetReference");
        }
        
        /// <summary>Sets the stub of Control.GetValueReference()</summary>
        public override string GetValueReference() {
            // Public and argument-free, like GetResetReference, but with its own delegate, so the
            // two can return different strings.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetValueReference);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.GetValueReference01;
            if ((behaved != null)) {
                // The delegate decides the reference string on its own.
                return behaved();
            }
            if (this.___callBase) {
                return base.GetValueReference();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as GetValueReference.
            return stubBehavior.Result<StubHyperLink, string>(this, "GetValueReference");
        }
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
            // The observer receives both the source and the event args.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), value, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> behaved = this.OnBubbleEventObjectEventArgs;
            if ((behaved != null)) {
                // The delegate's bool is returned as is. In ASP.NET a true result stops the event
                // from bubbling further, so a delegate returning true swallows it at this control.
                return behaved(source, args);
            }
            if (this.___callBase) {
                // The base decides whether to handle or pass the event on.
                return base.OnBubbleEvent(source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior's bool becomes the bubbling answer, under the name OnBubbleEvent.
            return stubBehavior.Result<StubHyperLink, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(global::System.EventArgs e) {
            // The EventArgs passed to the observer and the delegate is the caller's own instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), value, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnDataBindingEventArgs;
            if ((behaved != null)) {
                // The delegate replaces raising the DataBinding event. Handlers attached to that
                // event run only if the delegate raises it.
                behaved(e);
                return;
            }
            if (this.___callBase) {
                // The base raises DataBinding to its handlers.
                base.OnDataBinding(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as OnDataBinding; no event is raised by the stub.
            stubBehavior.VoidResult<StubHyperLink>(this, "OnDataBinding");
        }
        
        /// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
        protected override void OnFirstPreRender() {
            // Takes no arguments, so the observer records only that it ran; Enter is told
            // ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnFirstPreRender);
                observer.Enter(typeof(ControlBase), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.OnFirstPreRender01;
            if ((behaved != null)) {
                // The delegate replaces whatever the base does on its first pre-render.
                behaved();
                return;
            }
            if (this.___callBase) {
                // If the base reads members overridden here, those reads come back through this
                // stub.
                base.OnFirstPreRender();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "OnFirstPreRender");
        }
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(global::System.EventArgs e) {
            // Enter is told ControlBase here, while OnLoad and OnUnload below report
            // System.Web.UI.Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(ControlBase), value, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnInitEventArgs;
            if ((behaved != null)) {
                // The stub raises no Init event itself, so Init handlers run only if the delegate
                // raises them or CallBase runs the base.
                behaved(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase on, the base runs its init step. If it calls other overridden
                // members, such as OnFirstPreRender or the property getters, those calls come back
                // here.
                base.OnInit(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as OnInit, without the event args.
            stubBehavior.VoidResult<StubHyperLink>(this, "OnInit");
        }
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(global::System.EventArgs e) {
            // Reported with System.Web.UI.Control as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), value, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnLoadEventArgs;
            if ((behaved != null)) {
                // Load handlers run only if the base runs, which the delegate prevents.
                behaved(e);
                return;
            }
            if (this.___callBase) {
                // The base raises Load to its handlers.
                base.OnLoad(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(global::System.EventArgs e) {
            // Enter is told ControlBase for OnPreRender.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(ControlBase), value, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnPreRenderEventArgs;
            if ((behaved != null)) {
                // A delegate here keeps the base pre-render work from running, including anything
                // it would call on the first render.
                behaved(e);
                return;
            }
            if (this.___callBase) {
                // If the base calls OnFirstPreRender, that call comes back to the override above,
                // with its own delegate and the same CallBase.
                base.OnPreRender(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "OnPreRender");
        }
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(global::System.EventArgs e) {
            // Reported with System.Web.UI.Control as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), value, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> behaved = this.OnUnloadEventArgs;
            if ((behaved != null)) {
                // Unload handlers run only if the delegate raises them.
                behaved(e);
                return;
            }
            if (this.___callBase) {
                // The base raises Unload.
                base.OnUnload(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "OnUnload");
        }

        /// <summary>
        /// Attach rule for Page: the holder keeps the Page reference the behavior offers. Because
        /// the Page getter is overridden, code reading Page on this stub sees that reference rather
        /// than any page the base would look up.
        /// </summary>
        public void AttachBackingFieldToPage() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page _value;
            if (((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(_value);
                this.PageGet = valueHolder.GetGetter();
                this.PageSetPage = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public override global::System.Web.UI.Page Page {
            get {
                // Read path for Page, attaching first.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> behaved = this.PageGet;
                if ((behaved != null)) {
                    // The delegate's or holder's Page is returned, null included.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, only with PageGet null and CallBase on.
                    return base.Page;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, global::System.Web.UI.Page>(this, "get_Page");
            }
            set {
                // The setter attaches too, so assigning Page first keeps it for later reads.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> behaved = this.PageSetPage;
                if ((behaved != null)) {
                    // The holder or test delegate receives the page. The base setter, and anything
                    // it checks, does not run.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.Page = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_Page, with the page dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_Page");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public override global::System.Web.UI.Control Parent {
            // Adding this stub to another control's collection does not change what Parent returns
            // here unless CallBase is on. Otherwise the chain never reads the base's parent link.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> behaved = this.ParentGet;
                if ((behaved != null)) {
                    // The delegate's control is returned as given.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, reached with CallBase on and ParentGet null.
                    return base.Parent;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public override string ProductVersion {
            // Get-only and holder-free; each read without a delegate or CallBase asks the
            // behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.ProductVersionGet;
                if ((behaved != null)) {
                    // The delegate's string is returned unchanged.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.ProductVersion;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as get_ProductVersion.
                return stubBehavior.Result<StubHyperLink, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// Attach rule for Readonly: a bool holder.
        /// </summary>
        public void AttachBackingFieldToReadonly() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool _value;
            if (((this.ReadonlyGet == null) 
                        && ((this.ReadonlySetBoolean == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(_value);
                this.ReadonlyGet = valueHolder.GetGetter();
                this.ReadonlySetBoolean = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Field.get_Readonly()</summary>
        public override bool Readonly {
            get {
                // Read path for Readonly, attaching first.
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Field), "Readonly", true, typeof(bool))));
                    // Field here resolves through the enclosing VallaVan namespace to the type
                    // that declares Readonly.
                    observer.Enter(typeof(Field), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.ReadonlyGet;
                if ((behaved != null)) {
                    // Example: once attached, Readonly = true then reading Readonly returns true
                    // from the holder.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, only while ReadonlyGet is null and CallBase is on.
                    return base.Readonly;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_Readonly");
            }
            set {
                // The setter attaches as well.
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Field), "Readonly", false, typeof(bool))));
                    observer.Enter(typeof(Field), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.ReadonlySetBoolean;
                if ((behaved != null)) {
                    // The holder or the delegate receives the flag; the base setter is skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.Readonly = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_Readonly, with the flag dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_Readonly");
            }
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            // Unlike AddedControl, this receives only the removed child, not its former index.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), value, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> behaved = this.RemovedControlControl;
            if ((behaved != null)) {
                // The child reaches the delegate unchanged.
                behaved(control);
                return;
            }
            if (this.___callBase) {
                // The base handles the removal.
                base.RemovedControl(control);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as RemovedControl, without the child.
            stubBehavior.VoidResult<StubHyperLink>(this, "RemovedControl");
        }
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            // The observer receives the HtmlTextWriter, so it can inspect where output would go.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), value, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> behaved = this.RenderHtmlTextWriter;
            if ((behaved != null)) {
                // A delegate that captures output writes to writer itself. With no delegate and
                // CallBase off, nothing is written unless the behavior writes.
                behaved(writer);
                return;
            }
            if (this.___callBase) {
                // The base rendering may call RenderChildren, RenderEndTag or other overridden
                // members, which come back through their overrides here.
                base.Render(writer);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as Render; the writer is not passed to the behavior.
            stubBehavior.VoidResult<StubHyperLink>(this, "Render");
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) {
            // Gets the same writer the caller holds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), value, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> behaved = this.RenderChildrenHtmlTextWriter;
            if ((behaved != null)) {
                // A delegate here decides what, if anything, the children render.
                behaved(writer);
                return;
            }
            if (this.___callBase) {
                // The base renders the children it finds.
                base.RenderChildren(writer);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "RenderChildren");
        }
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) {
            // Public entry point for rendering, reported with ControlBase as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(ControlBase), value, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> behaved = this.RenderControlHtmlTextWriter;
            if ((behaved != null)) {
                // A delegate here replaces the whole rendering entry. Render and RenderChildren
                // run only if the delegate calls into them.
                behaved(writer);
                return;
            }
            if (this.___callBase) {
                // If the base RenderControl calls Render, that call lands in the Render override
                // above and needs its own delegate or the same CallBase.
                base.RenderControl(writer);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "RenderControl");
        }
        
        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        protected override void RenderEndTag(global::System.Web.UI.HtmlTextWriter writer) {
            // Enter is told System.Web.UI.Control as the declaring type here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderEndTag);
                observer.Enter(typeof(global::System.Web.UI.Control), value, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> behaved = this.RenderEndTagHtmlTextWriter;
            if ((behaved != null)) {
                // The delegate decides what closing markup, if any, is written.
                behaved(writer);
                return;
            }
            if (this.___callBase) {
                // The base writes its end tag to writer.
                base.RenderEndTag(writer);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "RenderEndTag");
        }

        /// <summary>
        /// Attach rule for RenderingCompatibility: the holder keeps the Version reference the
        /// behavior offers.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version _value;
            if (((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(_value);
                this.RenderingCompatibilityGet = valueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public override global::System.Version RenderingCompatibility {
            get {
                // Read path for RenderingCompatibility, attaching first.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> behaved = this.RenderingCompatibilityGet;
                if ((behaved != null)) {
                    // The Version from the holder or delegate is returned, null included.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, with CallBase on and no delegate.
                    return base.RenderingCompatibility;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                // The setter attaches too, so a write-first test still gets a holder.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> behaved = this.RenderingCompatibilitySetVersion;
                if ((behaved != null)) {
                    // The holder or the test delegate receives the Version; the base setter is
                    // skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.RenderingCompatibility = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_RenderingCompatibility, with the value dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            // The adapter returned is not cached by the stub, so each call runs the chain again.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> behaved = this.ResolveAdapter01;
            if ((behaved != null)) {
                // The delegate's adapter, null included, goes straight to the caller.
                return behaved();
            }
            if (this.___callBase) {
                return base.ResolveAdapter();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as ResolveAdapter.
            return stubBehavior.Result<StubHyperLink, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState() {
            // Pairs with LoadControlState above only when the test links them. The object returned
            // here is not kept by the stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaved = this.SaveControlState01;
            if ((behaved != null)) {
                // The delegate's object becomes the saved control state as given.
                return behaved();
            }
            if (this.___callBase) {
                return base.SaveControlState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior supplies the saved state on every call.
            return stubBehavior.Result<StubHyperLink, object>(this, "SaveControlState");
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState() {
            // The object returned here is the view state to save; the stub keeps no copy of it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaved = this.SaveViewState01;
            if ((behaved != null)) {
                // The delegate decides the saved view state.
                return behaved();
            }
            if (this.___callBase) {
                // If the base reads ViewState, that read comes back through the ViewState getter
                // override.
                return base.SaveViewState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubHyperLink, object>(this, "SaveViewState");
        }
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            // The observer receives the dictionary the caller passed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), value, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> behaved = this.SetDesignModeStateIDictionary;
            if ((behaved != null)) {
                // The dictionary reaches the delegate unchanged. GetDesignModeState above returns
                // it again only if the test stores it.
                behaved(data);
                return;
            }
            if (this.___callBase) {
                // The base takes the data in its own way.
                base.SetDesignModeState(data);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Reported as SetDesignModeState, with the data dropped.
            stubBehavior.VoidResult<StubHyperLink>(this, "SetDesignModeState");
        }

        /// <summary>
        /// Attach rule for SkinID: a string holder.
        /// </summary>
        public void AttachBackingFieldToSkinID() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string _value;
            if (((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_value);
                this.SkinIDGet = valueHolder.GetGetter();
                this.SkinIDSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public override string SkinID {
            get {
                // Read path for SkinID, attaching first.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.SkinIDGet;
                if ((behaved != null)) {
                    // The string from the holder or delegate is returned unchanged.
                    // ApplyStyleSheetSkin reads it through this getter if the base does.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, only with SkinIDGet null and CallBase on.
                    return base.SkinID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, string>(this, "get_SkinID");
            }
            set {
                // The setter attaches as well.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.SkinIDSetString;
                if ((behaved != null)) {
                    // The holder or delegate receives the skin id, and the base setter is skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.SkinID = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_SkinID; the value is dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_SkinID");
            }
        }
        
        /// <summary>Sets the stub of HyperLink.get_TabIndex()</summary>
        public override global::System.Nullable<short> TabIndex {
            // Only the getter is overridden, so any write to TabIndex uses the inherited setter.
            // The next read here reflects that write only if CallBase sends the read to the base.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>>), this, typeof(HyperLink), "TabIndex", true, typeof(global::System.Nullable<short>))));
                    observer.Enter(typeof(HyperLink), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> behaved = this.TabIndexGet;
                if ((behaved != null)) {
                    // A delegate can return null or a short value, matching the Nullable<short>
                    // type.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.TabIndex;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior is asked for a Nullable<short>, not a short.
                return stubBehavior.Result<StubHyperLink, global::System.Nullable<short>>(this, "get_TabIndex");
            }
        }
        
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public override string TemplateSourceDirectory {
            // Get-only and holder-free.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.TemplateSourceDirectoryGet;
                if ((behaved != null)) {
                    // The delegate's directory string is returned unchanged.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.TemplateSourceDirectory;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as get_TemplateSourceDirectory.
                return stubBehavior.Result<StubHyperLink, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>
        /// Attach rule for Text: a string holder started from the behavior's value.
        /// </summary>
        public void AttachBackingFieldToText() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string _value;
            if (((this.TextGet == null) 
                        && ((this.TextSetString == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(_value);
                this.TextGet = valueHolder.GetGetter();
                this.TextSetString = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of HyperLink.get_Text()</summary>
        public override string Text {
            get {
                // Read path for Text, attaching first.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(HyperLink), "Text", true, typeof(string))));
                    observer.Enter(typeof(HyperLink), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.TextGet;
                if ((behaved != null)) {
                    // Example: once attached, Text = "Home" then reading Text returns "Home" from
                    // the holder. EncodeText has its own holder and does not change this value.
                    return behaved();
                }
                if (this.___callBase) {
                    // Base getter, only with TextGet null and CallBase on.
                    return base.Text;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, string>(this, "get_Text");
            }
            set {
                // The setter attaches too, so setting Text first creates the holder.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(HyperLink), "Text", false, typeof(string))));
                    observer.Enter(typeof(HyperLink), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.TextSetString;
                if ((behaved != null)) {
                    // The holder or delegate receives the text unchanged; nothing here encodes it.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.Text = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_Text, with the text dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_Text");
            }
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState() {
            // Argument-free; the observer records only that view state tracking was requested.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action value = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = this.TrackViewState01;
            if ((behaved != null)) {
                // A delegate here keeps the base from starting its tracking.
                behaved();
                return;
            }
            if (this.___callBase) {
                // The base starts tracking. If it reads ViewState, that read comes back through
                // the ViewState getter override.
                base.TrackViewState();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubBehavior.VoidResult<StubHyperLink>(this, "TrackViewState");
        }
        
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public override string UniqueID {
            // Get-only and holder-free, independent of ID and ClientID in this stub.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.UniqueIDGet;
                if ((behaved != null)) {
                    // The delegate's unique id is returned as given.
                    return behaved();
                }
                if (this.___callBase) {
                    // With CallBase on, the base computes the id. If it reads ID or the naming
                    // container, those reads come back through their overrides here.
                    return base.UniqueID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, string>(this, "get_UniqueID");
            }
        }

        /// <summary>
        /// Attach rule for ValidateRequestMode: the holder keeps an enum value from the behavior.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode _value;
            if (((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(_value);
                this.ValidateRequestModeGet = valueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                // Read path for ValidateRequestMode, attaching first.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> behaved = this.ValidateRequestModeGet;
                if ((behaved != null)) {
                    // The mode from the holder or delegate is returned unchanged.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.ValidateRequestMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                // The setter attaches as well.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> behaved = this.ValidateRequestModeSetValidateRequestMode;
                if ((behaved != null)) {
                    // The holder or delegate receives the mode, and the base setter is skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.ValidateRequestMode = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_ValidateRequestMode, with the mode dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        protected override global::System.Web.UI.StateBag ViewState {
            // A delegate can return one StateBag kept by the test, so values stored through
            // ViewState persist across reads. Without it, and with CallBase off, the behavior
            // supplies the bag on each read.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> behaved = this.ViewStateGet;
                if ((behaved != null)) {
                    // The delegate's StateBag is returned as given.
                    return behaved();
                }
                if (this.___callBase) {
                    // The base returns its own bag.
                    return base.ViewState;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase {
            // Protected and get-only, read by base code that looks up view state keys.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.ViewStateIgnoresCaseGet;
                if ((behaved != null)) {
                    // The delegate's bool is returned as is.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.ViewStateIgnoresCase;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>
        /// Attach rule for ViewStateMode: an enum holder.
        /// </summary>
        public void AttachBackingFieldToViewStateMode() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode _value;
            if (((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && ((this.___callBase == false) 
                        && stubBehavior.TryGetValue(this, out _value))))) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(_value);
                this.ViewStateModeGet = valueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = valueHolder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                // Read path for ViewStateMode, attaching first.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> behaved = this.ViewStateModeGet;
                if ((behaved != null)) {
                    // The mode from the holder or delegate is returned unchanged. It is
                    // independent of EnableViewState, which has its own getter.
                    return behaved();
                }
                if (this.___callBase) {
                    return base.ViewStateMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubBehavior.Result<StubHyperLink, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                // The setter attaches too.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> value00 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), value00, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> behaved = this.ViewStateModeSetViewStateMode;
                if ((behaved != null)) {
                    // The holder or delegate receives the mode, and the base setter is skipped.
                    behaved(value);
                    return;
                }
                if (this.___callBase) {
                    base.ViewStateMode = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as set_ViewStateMode, with the mode dropped.
                stubBehavior.VoidResult<StubHyperLink>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public override bool Visible {
            // Only the getter is overridden, so writes to Visible use the inherited setter. With
            // CallBase off, the value written is not what VisibleGet or the behavior reports on
            // the next read.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> value = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.VisibleGet;
                if ((behaved != null)) {
                    // The delegate's bool decides visibility as seen through this getter. It is
                    // not linked to Hidden, which has its own holder.
                    return behaved();
                }
                if (this.___callBase) {
                    // With CallBase on, the base getter reports the value the inherited setter
                    // stored.
                    return base.Visible;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reported as get_Visible; the behavior's bool is not stored.
                return stubBehavior.Result<StubHyperLink, bool>(this, "get_Visible");
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Gives CheckBoxField a version whose overridable members a test can control one by one. Each
 * override first reports the call to the instance observer when there is one. It then runs a
 * delegate field if a test assigned one; otherwise it calls the base member when CallBase is true,
 * and otherwise it hands the call to the instance behavior by member name. Read-write property
 * accessors start by calling their AttachBackingFieldTo method, which may bind one shared value
 * holder to that property's getter and setter delegates so that a written value reads back.
 * CallBase, InstanceBehavior and InstanceObserver form the per-instance state that every member
 * consults.
 */
namespace VallaVan.Fakes {
    
    
    /// <summary>STUB 类，对类型“VallaVan.CheckBoxField”进行仿制</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.CheckBoxField))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of CheckBoxField")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubCheckBoxField : global::VallaVan.CheckBoxField, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.CheckBoxField>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>提供 AddParsedSubObject(Object) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>提供 AddedControl(Control, Int32) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>提供 ApplyStyleSheetSkin(Page) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>提供 get_Attributes() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>提供 set_Attributes(JObject) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>提供 get_ClientID() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>提供 get_ClientIDMode() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>提供 set_ClientIDMode(ClientIDMode) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>提供 get_Context() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>提供 get_Controls() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>提供 CreateChildControls() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>提供 CreateControlCollection() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>提供 DataBind() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>提供 DataBind(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>提供 DataBindChildren() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>提供 Dispose() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>提供 get_EnableAjax() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>提供 set_EnableAjax(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>提供 get_EnableColumnHide() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnHideGet;
        /// <summary>提供 set_EnableColumnHide(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnHideSetBoolean;
        /// <summary>提供 get_EnableHeaderMenu() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet;
        /// <summary>提供 set_EnableHeaderMenu(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;
        /// <summary>提供 get_EnableLock() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> EnableLockGet;
        /// <summary>提供 set_EnableLock(Nullable`1) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?> EnableLockSetNullableOfBoolean;
        /// <summary>提供 get_EnableResize() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableResizeGet;
        /// <summary>提供 set_EnableResize(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableResizeSetBoolean;
        /// <summary>提供 get_EnableTheming() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>提供 set_EnableTheming(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>提供 get_EnableViewState() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>提供 get_Enabled() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>提供 set_Enabled(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>提供 EnsureChildControls() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>提供 FindControl(String) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>提供 FindControl(String, Int32) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>提供 Focus() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        /// <summary>提供 GetAttributesPropertyChangedScript() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>提供 GetDesignModeState() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        /// <summary>提供 GetEnabledPropertyChangedScript() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>提供 GetHiddenPropertyChangedScript() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>提供 HasControls() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>提供 get_Hidden() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>提供 set_Hidden(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>提供 get_HideMode() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>提供 set_HideMode(HideMode) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>提供 get_ID() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>提供 set_ID(String) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>提供 get_Listeners() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>提供 LoadControlState(Object) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>提供 LoadViewState(Object) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>提供 get_Locked() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet;
        /// <summary>提供 set_Locked(Boolean) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean;
        /// <summary>提供 get_MaxWidth() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MaxWidthGet;
        /// <summary>提供 set_MaxWidth(Unit) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MaxWidthSetUnit;
        /// <summary>提供 get_MinWidth() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> MinWidthGet;
        /// <summary>提供 set_MinWidth(Unit) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> MinWidthSetUnit;
        /// <summary>提供 get_NamingContainer() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        /// <summary>提供 OnAjaxPreRender() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        /// <summary>提供 OnBothPreRender() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>提供 OnBubbleEvent(Object, EventArgs) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>提供 OnDataBinding(EventArgs) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        /// <summary>提供 OnFirstPreRender() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        /// <summary>提供 OnInitControl() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>提供 OnInit(EventArgs) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>提供 OnLoad(EventArgs) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>提供 OnPreRender(EventArgs) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>提供 OnUnload(EventArgs) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>提供 get_Page() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>提供 set_Page(Page) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>提供 get_Parent() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>提供 get_ProductVersion() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>提供 RemovedControl(Control) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        /// <summary>提供 RenderBeginTag(HtmlTextWriter) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>提供 Render(HtmlTextWriter) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>提供 RenderChildren(HtmlTextWriter) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>提供 RenderControl(HtmlTextWriter) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>提供 RenderEndTag(HtmlTextWriter) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>提供 get_RenderingCompatibility() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>提供 set_RenderingCompatibility(Version) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>提供 ResolveAdapter() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>提供 SaveControlState() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>提供 SaveViewState() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>提供 SetDesignModeState(IDictionary) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>提供 get_SkinID() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>提供 set_SkinID(String) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>提供 get_TemplateSourceDirectory() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>提供 TrackViewState() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>提供 get_UniqueID() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>提供 get_ValidateRequestMode() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>提供 set_ValidateRequestMode(ValidateRequestMode) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>提供 get_ViewState() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>提供 get_ViewStateIgnoresCase() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>提供 get_ViewStateMode() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>提供 set_ViewStateMode(ViewStateMode) 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>提供 get_Visible() 异常逻辑的 fakes 委托的存根</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Every override reads this flag after its delegate check. When true, calls with no
        /// delegate fall through to the base class code instead of the behavior. Only the CallBase
        /// property writes it and it starts false, so a new stub never reaches base code unless a
        /// test opts in. It also stops every AttachBackingFieldTo method, so properties of a
        /// base-calling stub never gain a value holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior, null until InstanceBehavior is assigned. Code in this class never
        /// reads the field directly: it always goes through the InstanceBehavior getter, which
        /// replaces null with the current process-wide behavior, so a stub with no behavior of its
        /// own still gets one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer, null until InstanceObserver is assigned. Every override reads it
        /// through the IStubObservable cast, which reaches the InstanceObserver getter, and skips
        /// notification when the result is null. With neither this field nor a current observer
        /// set, the only cost is that check.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>初始化 CheckBoxField 的新实例 stub</summary>
        public StubCheckBoxField() {
            // InstanceBehavior's body is empty, so a new stub has no more setup than the
            // CheckBoxField constructor gives it. CallBase is false, both instance fields are
            // null, and every delegate field is null. As a result, a member called before the test
            // configures anything goes straight to the current behavior.
            this.InitializeStub();
        }
        
        /// <summary>将解析器分析的子对象添加到 ControlCollection 对象中。</summary>
        /// <param name="obj">要添加到控件树中的 <see cref="T:System.Object" /></param>
        protected override void AddParsedSubObject(object obj) {
            // The IStubObservable cast reaches the public InstanceObserver property, which may
            // return the current observer when none was set on this instance. A null result means
            // nobody is listening, so the whole notification block is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate points back at this override, so the observer gets the member
                // itself plus obj and can record which call was made. It is built only inside the
                // null check, so the unobserved path creates no delegate. Despite its name,
                // unused_ is the value handed to Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // System.Web.UI.Control is passed as the type that declares AddParsedSubObject.
                // obj goes to the observer exactly as received, null included, before any delegate
                // or base code can see or change it.
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, obj);
            }
            // Copying the field into a local before the test means the delegate that passed the
            // null check is the one invoked. This holds even if another thread clears
            // AddParsedSubObjectObject between the two steps.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fakeCallback = AddParsedSubObjectObject;
            // A test-assigned delegate takes precedence over everything else. It runs in place of
            // the member, and the return after it skips both the base call and the behavior, even
            // when CallBase is true. The doubled comparison is equivalent to fakeCallback != null.
            if (((fakeCallback == null) 
                        == false)) {
                fakeCallback(obj);
                return;
            }
            // Reached only with no delegate set. When CallBase is true the base implementation
            // handles obj. Otherwise the final statement asks the instance behavior what a void
            // member named AddParsedSubObject should do, passing this stub as the target.
            if ((___callBase == true)) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "AddParsedSubObject");
        }
        
        /// <summary>控件集合中添加完子控件时进行调用。</summary>
        /// <param name="control">要从控件集合中删除的子 <see cref="T:System.Web.UI.Control" />。</param>
        /// <param name="index">控件集合中 <paramref name="control" /> 的索引位置。</param>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            // Same four-step order as AddParsedSubObject: notify the observer, run the delegate,
            // call the base, or ask the behavior. Here it carries both the added control and its
            // index.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action<Control, int> matches the two-parameter signature, so the observer sees
                // the control and its position together. For example, a child inserted at position
                // 2 is reported as (control, 2).
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, control, index);
            }
            // AddedControlControlInt32 gets the same pair of arguments. When the delegate is set,
            // the base bookkeeping for a newly added child does not run unless the delegate itself
            // calls into it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> fakeCallback = AddedControlControlInt32;
            if (((fakeCallback == null) 
                        == false)) {
                fakeCallback(control, index);
                return;
            }
            // With CallBase true, base.AddedControl receives the original control and index
            // unchanged. Without it, the behavior is told only the name AddedControl, not the
            // arguments.
            if ((___callBase == true)) {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "AddedControl");
        }
        
        /// <summary>应用定义的外观。</summary>
        /// <param name="page">要应用定义的外观的页。</param>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            // ApplyStyleSheetSkin is public, so outside code such as a Page can reach it directly.
            // It follows the same notify, delegate, base, behavior order, with the page as its
            // single argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives the page that would be skinned, which may be null. The
                // stub itself does no null check on it at any step.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, page);
            }
            // When ApplyStyleSheetSkinPage is set, it fully decides what skin application means
            // for this stub. No theme logic from the base class runs unless CallBase is true and
            // the delegate is null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> fakeCallback = ApplyStyleSheetSkinPage;
            if (((fakeCallback == null) 
                        == false)) {
                fakeCallback(page);
                return;
            }
            // The base call happens only when no delegate exists. Setting both a delegate and
            // CallBase therefore never runs base.ApplyStyleSheetSkin.
            if ((___callBase == true)) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>将 BackingField 附加到 Attributes 价值变革的说法。</summary>
        public void AttachBackingFieldToAttributes() {
            // The behavior is read once into b. It comes through the IStub cast, so it is the
            // per-instance behavior when one is set and the current one otherwise.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The local starts at default(JObject), which is null. It only matters if TryGetValue
            // succeeds, because the out parameter then overwrites it with the behavior's initial
            // value.
            global::Newtonsoft.Json.Linq.JObject value = default(global::Newtonsoft.Json.Linq.JObject);
            // All four conditions must hold before a holder is attached. Neither Attributes
            // delegate may be set, CallBase must be false, and the behavior must supply a value.
            // The && chain asks the behavior last, so TryGetValue is never called when a test has
            // already set a delegate or chosen base calls.
            if ((((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // One holder starts with the value the behavior supplied. Because the getter and
                // setter below both come from it, a set followed by a get returns the stored
                // JObject, not a fresh behavior result.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                // After these two assignments, AttributesGet and AttributesSetJObject are no
                // longer null. The next call to this method therefore fails its first condition
                // and leaves the holder in place, so attaching happens at most once per stub while
                // the delegates stay set.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 ClientIDMode 价值变革的说法。</summary>
        public void AttachBackingFieldToClientIDMode() {
            // Same attach logic as for Attributes, here for ClientIDMode. Both ClientIDMode
            // accessors call it before anything else, so the first read or write may install the
            // holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // default(ClientIDMode) is the enum's zero value. It is only a starting point, because
            // a successful TryGetValue replaces it before the holder is made.
            global::System.Web.UI.ClientIDMode value = default(global::System.Web.UI.ClientIDMode);
            // If a test has set only ClientIDModeGet, the setter delegate is still null, but the
            // first condition already fails. No holder is attached, and writes go to base or
            // behavior.
            if ((((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The holder captures the mode supplied by the behavior. Example: if a test then
                // assigns ClientIDMode.Static through the property, the holder's setter stores it
                // and the next read returns Static.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 EnableAjax 价值变革的说法。</summary>
        public void AttachBackingFieldToEnableAjax() {
            // Attach logic for EnableAjax, which both EnableAjax accessors call before checking
            // their delegates. It reads the behavior into b so that it can ask for an initial
            // bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // Trace with nothing configured and a behavior that supplies false. Both delegates are
            // null and CallBase is false, so TryGetValue succeeds and a holder starting at false
            // is attached.
            if ((((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // After this, EnableAjax = true stores true in the holder and a later read returns
                // true. Neither step touches CheckBoxField's own EnableAjax.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 EnableColumnHide 价值变革的说法。</summary>
        public void AttachBackingFieldToEnableColumnHide() {
            // Attach logic for EnableColumnHide, whose accessors call it first. Its observer
            // notifications name GridColumn as the declaring type, but the holder logic is the
            // same as for any other property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // CallBase set to true before the first access makes this condition false for good,
            // unless CallBase is later cleared. EnableColumnHide then keeps reading and writing
            // through base.EnableColumnHide.
            if ((((this.EnableColumnHideGet == null) 
                        && ((this.EnableColumnHideSetBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The getter and setter share the single bool inside this holder, which becomes
                // the only storage the stub uses for EnableColumnHide from then on.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableColumnHideGet = holder.GetGetter();
                this.EnableColumnHideSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 EnableHeaderMenu 价值变革的说法。</summary>
        public void AttachBackingFieldToEnableHeaderMenu() {
            // Attach logic for EnableHeaderMenu, run by both its accessors before anything else.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // If the behavior's TryGetValue returns false, nothing is attached. Both delegates
            // stay null, and each later access asks TryGetValue again.
            if ((((this.EnableHeaderMenuGet == null) 
                        && ((this.EnableHeaderMenuSetBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // Once attached, the holder answers EnableHeaderMenu. Setting CallBase to true
                // afterwards does not bring back the base property, because the delegate check in
                // the accessor comes before the CallBase check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableHeaderMenuGet = holder.GetGetter();
                this.EnableHeaderMenuSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 EnableLock 价值变革的说法。</summary>
        public void AttachBackingFieldToEnableLock() {
            // Attach logic for the nullable EnableLock. The holder type is bool?, so null is a
            // value it can store, not an absence of a holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // default(bool?) is null. A behavior that supplies nothing different gives the holder
            // a starting value of null, and an EnableLock read then returns null until something
            // is written.
            bool? value = default(bool?);
            if ((((this.EnableLockGet == null) 
                        && ((this.EnableLockSetNullableOfBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // Example: the holder starts at null, then EnableLock = false is written, and the
                // next read returns false. Writing null later stores null again, and reads return
                // null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool?> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool?>(value);
                this.EnableLockGet = holder.GetGetter();
                this.EnableLockSetNullableOfBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 EnableResize 价值变革的说法。</summary>
        public void AttachBackingFieldToEnableResize() {
            // Attach logic for EnableResize, called first by both of its accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // The condition is checked again on every access until it succeeds or a delegate
            // appears, so a behavior that only starts supplying values later can still cause a
            // holder to attach.
            if ((((this.EnableResizeGet == null) 
                        && ((this.EnableResizeSetBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The getter and setter share one bool. The EnableResize accessors reach it
                // through EnableResizeGet and EnableResizeSetBoolean, the same fields a test would
                // otherwise assign directly.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableResizeGet = holder.GetGetter();
                this.EnableResizeSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 EnableTheming 价值变革的说法。</summary>
        public void AttachBackingFieldToEnableTheming() {
            // Attach logic for EnableTheming, which the Control base declares. Both EnableTheming
            // accessors run it before their observer notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // Assigning either EnableThemingGet or EnableThemingSetBoolean before first use stops
            // the holder from being created, so the delegate pair is then entirely under the
            // test's control.
            if ((((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The holder stores a bool for EnableTheming that never reaches the Control base,
                // so base theming code reading its own state does not see values written to the
                // stub.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 Enabled 价值变革的说法。</summary>
        public void AttachBackingFieldToEnabled() {
            // Attach logic for Enabled, whose observer notifications name CheckBoxField as the
            // declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // Each condition refers to this property's own pair of delegates only. Setting
            // delegates for other properties has no effect on whether Enabled gets a holder.
            if ((((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // After attaching, Enabled = false followed by a read returns false, with no call
                // to base.Enabled and no further calls to the behavior for either accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 Hidden 价值变革的说法。</summary>
        public void AttachBackingFieldToHidden() {
            // Attach logic for Hidden, whose notifications name ControlBase as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // With CallBase false and no Hidden delegates, the behavior decides through
            // TryGetValue whether Hidden becomes a stored value or keeps reaching the behavior on
            // every access.
            if ((((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The holder's single bool is the only Hidden state the stub keeps. Visible is a
                // separate get-only property with no holder, so writing Hidden never changes what
                // Visible returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 HideMode 价值变革的说法。</summary>
        public void AttachBackingFieldToHideMode() {
            // Attach logic for HideMode, a VallaVan enum. It follows the same rule as the other
            // AttachBackingFieldTo methods.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // default(HideMode) is the enum's zero value, whatever member that is. A successful
            // TryGetValue overwrites it before use.
            global::VallaVan.HideMode value = default(global::VallaVan.HideMode);
            if ((((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The holder stores the HideMode set through the property. A setter delegate
                // assigned earlier by a test would have stopped this branch, so the holder never
                // replaces a test's own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 ID 价值变革的说法。</summary>
        public void AttachBackingFieldToID() {
            // Attach logic for ID, which both ID accessors call first.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // default(string) is null, so without a value from the behavior the holder would start
            // at null. In practice TryGetValue supplies the starting string whenever this branch
            // is taken.
            string value = default(string);
            if ((((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // After attaching, ID = "box1" stores "box1" and the next read returns "box1".
                // Control's own ID handling, such as naming-container bookkeeping, is not
                // involved.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 Locked 价值变革的说法。</summary>
        public void AttachBackingFieldToLocked() {
            // Attach logic for Locked, whose notifications name GridColumn as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value = default(bool);
            // The condition is the same as for every other property here. Both Locked delegates
            // must be null, CallBase must be false, and the behavior must supply a bool.
            if ((((this.LockedGet == null) 
                        && ((this.LockedSetBoolean == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // Locked and EnableLock each get their own holder. Writing one never changes what
                // the other returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.LockedGet = holder.GetGetter();
                this.LockedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 MaxWidth 价值变革的说法。</summary>
        public void AttachBackingFieldToMaxWidth() {
            // Attach logic for MaxWidth, which holds a System.Web.UI.WebControls.Unit.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // default(Unit) is the struct's zero value. It is kept only if TryGetValue supplies
            // that value itself.
            global::System.Web.UI.WebControls.Unit value = default(global::System.Web.UI.WebControls.Unit);
            if ((((this.MaxWidthGet == null) 
                        && ((this.MaxWidthSetUnit == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // Unit is a value type, so the holder stores its own copy of the Unit. Changing a
                // local Unit variable after writing MaxWidth does not change what a later read
                // returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit>(value);
                this.MaxWidthGet = holder.GetGetter();
                this.MaxWidthSetUnit = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 MinWidth 价值变革的说法。</summary>
        public void AttachBackingFieldToMinWidth() {
            // Attach logic for MinWidth, built the same way as for MaxWidth but with a separate
            // holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.WebControls.Unit value = default(global::System.Web.UI.WebControls.Unit);
            // MinWidth and MaxWidth are checked independently, so a test may set delegates for one
            // while the other gets a holder.
            if ((((this.MinWidthGet == null) 
                        && ((this.MinWidthSetUnit == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The stub does not enforce any ordering between the MinWidth and MaxWidth
                // holders. Each one simply returns the last Unit written to it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.WebControls.Unit>(value);
                this.MinWidthGet = holder.GetGetter();
                this.MinWidthSetUnit = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 Page 价值变革的说法。</summary>
        public void AttachBackingFieldToPage() {
            // Attach logic for Page, which both Page accessors call before notifying the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // default(Page) is null. A holder created from that value returns null for Page until
            // a Page instance is written through the property.
            global::System.Web.UI.Page value = default(global::System.Web.UI.Page);
            if ((((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The holder keeps a reference to the Page written, not a copy. A read returns
                // that same object, which lets tests hand the stub a page without running base
                // Page logic.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 RenderingCompatibility 价值变革的说法。</summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            // Attach logic for RenderingCompatibility, which holds a System.Version reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // default(Version) is null, so the stored reference may be null until a test writes a
            // Version.
            global::System.Version value = default(global::System.Version);
            if ((((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The holder stores the Version reference it is given, and each read returns that
                // same reference.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 SkinID 价值变革的说法。</summary>
        public void AttachBackingFieldToSkinID() {
            // Attach logic for SkinID, called first by both SkinID accessors.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value = default(string);
            // Once a test has assigned SkinIDGet or SkinIDSetString, this method never creates a
            // holder. The test's delegate then stays the only handler for that accessor.
            if ((((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The holder stores whatever string is written, null included. The stub applies no
                // skin validation at any step.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 ValidateRequestMode 价值变革的说法。</summary>
        public void AttachBackingFieldToValidateRequestMode() {
            // Attach logic for ValidateRequestMode, which the Control base declares.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value = default(global::System.Web.UI.ValidateRequestMode);
            // The same four conditions apply: no delegate for either accessor, CallBase false, and
            // a value supplied by the behavior.
            if ((((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // The holder starts at the mode the behavior supplied. Writes replace it, and
                // reads return the latest written enum value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>将 BackingField 附加到 ViewStateMode 价值变革的说法。</summary>
        public void AttachBackingFieldToViewStateMode() {
            // Attach logic for ViewStateMode, the last property that can get a holder. Its
            // accessors call it first, like every other read-write property here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior b = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value = default(global::System.Web.UI.ViewStateMode);
            // If the behavior refuses a value, ViewStateMode accessors keep passing through
            // TryGetValue on every call. They then go to the behavior's Result or VoidResult with
            // the names get_ViewStateMode or set_ViewStateMode.
            if ((((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && ((___callBase == false) 
                        && b.TryGetValue(this, out value)))))) {
                // From here on, ViewStateMode reads return the last written mode. No base
                // view-state handling sees these writes.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Read-write JObject property whose observer calls name GridColumn as the declaring type.
        /// Both accessors run AttachBackingFieldToAttributes first, then notify, then try the
        /// delegate, the base property and the behavior in that order.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // This comes before the delegate check on purpose. If a holder is attached now,
                // AttributesGet is set by the time it is read a few statements later, so even the
                // first read is answered by the holder.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // StubRuntime.BindProperty builds a Func<JObject> for the Attributes getter of
                    // GridColumn on this instance, which the observer receives as the called
                    // member. The true argument picks the getter; the setter passes false.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), ((object)(this)), typeof(global::VallaVan.GridColumn), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused_);
                }
                // this.AttributesGet is either a delegate from the test or the holder's getter
                // installed just above. Both are handled the same way.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> fakeCallback = this.AttributesGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                // The base getter runs only with no delegate. When CallBase is true, Attach never
                // installs a holder, so with CallBase set and no test delegate this line is what
                // answers.
                if ((this.___callBase == true)) {
                    return base.Attributes;
                }
                // With no delegate and CallBase false, the behavior supplies the JObject through
                // Result, keyed by the accessor name get_Attributes.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // Attach also runs on the first write. If it succeeds, the assignment goes to the
                // new holder and a later read returns this same JObject.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The setter is bound with false, which gives an Action<JObject> for
                    // set_Attributes. The observer receives the value being assigned alongside it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), ((object)(this)), typeof(global::VallaVan.GridColumn), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused1, value);
                }
                // When AttributesSetJObject is set, the assigned JObject goes only to that
                // delegate. Neither base.Attributes nor the behavior sees the write.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> fakeCallback = this.AttributesSetJObject;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                // base.Attributes receives the value only in base-calling mode. Otherwise the
                // behavior is told set_Attributes through VoidResult.
                if ((this.___callBase == true)) {
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Public switch for the partial-stub mode. Writes take effect at the next call of any
        /// member, because every override reads ___callBase at call time and nothing caches it. It
        /// does not remove delegates or holders that are already attached.
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Get-only string whose notifications name ControlBase as the declaring type. It has no
        /// AttachBackingFieldTo method, so its only sources are ClientIDGet, base.ClientID, or the
        /// behavior under the name get_ClientID.
        /// </summary>
        public override string ClientID {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The Func<string> is bound to the ClientID getter with true, the same way as
                    // the other get-only properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((object)(this)), typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakeCallback = this.ClientIDGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    // With CallBase true, the ClientID comes from the base implementation, which
                    // may depend on ID and the naming container. Those members are themselves
                    // overridden here, so the base code may end up calling back into this stub.
                    return base.ClientID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>获取或设置 ASP.NET 服务器控件生成的 HTML 元素标识符的算法。</summary>
        /// <returns>若要使用一个 <see cref="T:System.Web.UI.Control" />，则为 <see cref="F:System.Web.UI.ClientIDMode.Predictable" />；若要使用另一个 <see cref="T:System.Web.UI.Control" />，则为 <see cref="F:System.Web.UI.ClientIDMode.Static" />；若要使用上述任何一个 <see cref="T:System.Web.UI.Control" />，则为 <see cref="F:System.Web.UI.ClientIDMode.AutoID" />；这取决于 <see cref="T:System.Web.UI.Control" /> 的值。默认值为 <see cref="F:System.Web.UI.ClientIDMode.AutoID" />。</returns>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            // The getter first tries to attach the ClientIDMode holder, then notifies the observer
            // with the Control-declared getter. It then returns the delegate's result,
            // base.ClientIDMode, or the behavior's answer, in that order.
            get {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Control is named as the declaring type because ClientIDMode comes from
                    // System.Web.UI.Control, unlike the GridColumn and ControlBase properties in
                    // this class.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), ((object)(this)), typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> fakeCallback = this.ClientIDModeGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.ClientIDMode;
                }
                // The behavior receives get_ClientIDMode and must produce a ClientIDMode. The stub
                // passes through whatever it returns.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                // Attach on first write means ClientIDMode = Static can itself create the holder.
                // Once created, the holder's setter is what runs next.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), ((object)(this)), typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused1, value);
                }
                // ClientIDModeSetClientIDMode is either the test's delegate or the holder's
                // setter. A null value here means neither exists.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> fakeCallback = this.ClientIDModeSetClientIDMode;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Only in base-calling mode does a ClientIDMode write reach Control's own
                    // property.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Protected get-only HttpContext. It is reachable from base code rather than from tests,
        /// but ContextGet lets a test provide a context for any base logic that reads it.
        /// </summary>
        protected override global::System.Web.HttpContext Context {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Getter binding for Context on Control, used only to tell the observer which
                    // member was read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), ((object)(this)), typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> fakeCallback = this.ContextGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // A ContextGet delegate supplies the HttpContext that base code sees, so
                    // CheckBoxField logic can run outside a web request.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.Context;
                }
                // Without a delegate or CallBase, the behavior decides the context under the name
                // get_Context.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Get-only ControlCollection. The base getter runs only with CallBase true; otherwise
        /// ControlsGet or the behavior supplies the collection, so child-control code in the base
        /// sees whatever the test chose.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), ((object)(this)), typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> fakeCallback = this.ControlsGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // Whatever collection ControlsGet returns is handed straight to the caller.
                    // The stub makes no check that it belongs to this control.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.Controls;
                }
                // The behavior is asked for a ControlCollection named get_Controls when nothing
                // else is configured.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Protected hook with no arguments. With CreateChildControls01 set, the delegate replaces
        /// child creation entirely. With CallBase true, the base builds the children. Otherwise the
        /// behavior decides under the name CreateChildControls.
        /// </summary>
        protected override void CreateChildControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A parameterless Action bound to this override is all the observer needs, since
                // there are no arguments to record.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakeCallback = CreateChildControls01;
            if (((fakeCallback == null) 
                        == false)) {
                fakeCallback();
                return;
            }
            if ((___callBase == true)) {
                // EnsureChildControls is overridden too. A base EnsureChildControls that calls
                // this method reaches the stub's version, so it follows the same precedence.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Protected factory for the control collection, with a return value. The delegate's result
        /// is returned as is; CallBase gives base.CreateControlCollection; otherwise the behavior
        /// must produce a ControlCollection.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A Func with no arguments is bound to this override for the observer, matching
                // the factory's signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> fakeCallback = CreateControlCollection01;
            if (((fakeCallback == null) 
                        == false)) {
                return fakeCallback();
            }
            if ((___callBase == true)) {
                return base.CreateControlCollection();
            }
            // The behavior receives the name CreateControlCollection and the expected type
            // ControlCollection through the generic arguments of Result.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Public parameterless DataBind. It reports to the observer, then runs DataBind01,
        /// base.DataBind, or the behavior's VoidResult named DataBind, in that order.
        /// </summary>
        public override void DataBind() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // This is an Action with no parameters, so the compiler picks the parameterless
                // DataBind overload for the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakeCallback = DataBind01;
            if (((fakeCallback == null) 
                        == false)) {
                fakeCallback();
                return;
            }
            if ((___callBase == true)) {
                // In base-calling mode, base.DataBind may go on to the protected DataBind(bool)
                // overload, which this stub also intercepts.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "DataBind");
        }
        
        /// <summary>
        /// Protected overload with a flag. It has its own delegate, DataBindBoolean, and passes
        /// raiseOnDataBinding unchanged to the observer, delegate or base.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action<bool> makes the method group resolve to the DataBind(bool) overload, not
                // the parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, raiseOnDataBinding);
            }
            // DataBindBoolean is separate from DataBind01, so a test can intercept one overload
            // and leave the other to base or behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = DataBindBoolean;
            if (((fakeCallback == null) 
                        == false)) {
                fakeCallback(raiseOnDataBinding);
                return;
            }
            if ((___callBase == true)) {
                // The flag reaches the base unchanged. Example: DataBind(false) in base-calling
                // mode calls base.DataBind(false).
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "DataBind");
        }
        
        /// <summary>
        /// Protected child-binding step. DataBindChildren01 replaces it; CallBase runs the base
        /// version; otherwise the behavior is told DataBindChildren.
        /// </summary>
        protected override void DataBindChildren() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakeCallback = DataBindChildren01;
            if (((fakeCallback == null) 
                        == false)) {
                // A delegate here runs instead of binding any children. The base loop over
                // Controls is skipped entirely.
                fakeCallback();
                return;
            }
            if ((___callBase == true)) {
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Public Dispose. With no delegate and CallBase false, disposing the stub runs no base
        /// cleanup and only asks the behavior what the void member Dispose should do.
        /// </summary>
        public override void Dispose() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer sees the Dispose call before any cleanup, so a recording observer
                // logs it even when the delegate or base code then throws.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakeCallback = Dispose01;
            if (((fakeCallback == null) 
                        == false)) {
                // Dispose01 fully replaces disposal, so any cleanup the test needs has to be done
                // inside that delegate.
                fakeCallback();
                return;
            }
            if ((___callBase == true)) {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "Dispose");
        }
        
        /// <summary>
        /// Read-write bool declared on CheckBoxField itself, so its notifications name
        /// CheckBoxField. Both accessors attach the EnableAjax holder first, then notify, then use
        /// the delegate, base or behavior.
        /// </summary>
        public override bool EnableAjax {
            get {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Binds the EnableAjax getter of CheckBoxField on this instance, with true for
                    // the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.CheckBoxField), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CheckBoxField), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.EnableAjaxGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    // Reaches CheckBoxField's own EnableAjax only in base-calling mode, because
                    // CallBase also stops the holder from attaching.
                    return base.EnableAjax;
                }
                // With no holder, no delegate and no CallBase, the behavior answers
                // get_EnableAjax. If a holder was attached earlier in this getter, this line is
                // never reached.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_EnableAjax");
            }
            set {
                // The setter also attaches first, so a first write can create the holder and then
                // store the value in it.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), ((object)(this)), typeof(global::VallaVan.CheckBoxField), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CheckBoxField), unused1, value);
                }
                // EnableAjaxSetBoolean holds either the test's delegate or the holder setter.
                // Either way the value goes there and not to the base.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = this.EnableAjaxSetBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Read-write bool whose notifications name GridColumn. It uses
        /// AttachBackingFieldToEnableColumnHide and the EnableColumnHide delegate pair.
        /// </summary>
        public override bool EnableColumnHide {
            get {
                this.AttachBackingFieldToEnableColumnHide();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound with the declaring type GridColumn, which tells the
                    // observer where EnableColumnHide is defined.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.GridColumn), "EnableColumnHide", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.EnableColumnHideGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    // Base GridColumn logic for EnableColumnHide runs only with CallBase true.
                    return base.EnableColumnHide;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_EnableColumnHide");
            }
            set {
                // Writing EnableColumnHide follows the same path as the getter: attach, notify
                // with the value, then delegate, base or behavior.
                this.AttachBackingFieldToEnableColumnHide();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), ((object)(this)), typeof(global::VallaVan.GridColumn), "EnableColumnHide", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = this.EnableColumnHideSetBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // The base setter receives the same bool the caller assigned.
                    base.EnableColumnHide = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_EnableColumnHide");
            }
        }
        
        /// <summary>
        /// Read-write bool declared on GridColumn. It is handled like EnableColumnHide but uses its
        /// own holder and delegates.
        /// </summary>
        public override bool EnableHeaderMenu {
            get {
                this.AttachBackingFieldToEnableHeaderMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.GridColumn), "EnableHeaderMenu", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.EnableHeaderMenuGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // Returns EnableHeaderMenuGet's result, which may come from the holder
                    // attached above or from a test delegate.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.EnableHeaderMenu;
                }
                // The behavior's bool for get_EnableHeaderMenu is used only when nothing else
                // applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_EnableHeaderMenu");
            }
            set {
                // The first write may attach the holder, so EnableHeaderMenu = true followed by a
                // read returns true whenever the behavior supplied an initial value.
                this.AttachBackingFieldToEnableHeaderMenu();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), ((object)(this)), typeof(global::VallaVan.GridColumn), "EnableHeaderMenu", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = this.EnableHeaderMenuSetBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // In base-calling mode the value goes to GridColumn's EnableHeaderMenu.
                    base.EnableHeaderMenu = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_EnableHeaderMenu");
            }
        }
        
        /// <summary>
        /// Nullable bool declared on GridColumn. Null is an ordinary value on every path: it can
        /// come from the holder, a delegate, base or behavior, and it can be written.
        /// </summary>
        public override bool? EnableLock {
            get {
                this.AttachBackingFieldToEnableLock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty is given typeof(bool?) as the property type, so the bound
                    // delegate is a Func<bool?> and not a Func<bool>.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?>), ((object)(this)), typeof(global::VallaVan.GridColumn), "EnableLock", true, typeof(bool?))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> fakeCallback = this.EnableLockGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // A holder created from the behavior's null returns null here until something
                    // is written to EnableLock.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.EnableLock;
                }
                // The behavior must produce a bool?, so a null result is a valid answer for
                // get_EnableLock.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool?>(this, "get_EnableLock");
            }
            set {
                this.AttachBackingFieldToEnableLock();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?>), ((object)(this)), typeof(global::VallaVan.GridColumn), "EnableLock", false, typeof(bool?))));
                    // The observer receives the assigned bool?, null included.
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?> fakeCallback = this.EnableLockSetNullableOfBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // base.EnableLock receives null as is when null is assigned in base-calling
                    // mode.
                    base.EnableLock = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_EnableLock");
            }
        }
        
        /// <summary>
        /// Read-write bool on GridColumn. It follows the same attach, notify, delegate, base,
        /// behavior sequence with the EnableResize pair.
        /// </summary>
        public override bool EnableResize {
            get {
                this.AttachBackingFieldToEnableResize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.GridColumn), "EnableResize", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.EnableResizeGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // The delegate result is returned directly, so a test can make EnableResize
                    // depend on other stub state each time it is read.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.EnableResize;
                }
                // get_EnableResize is the name the behavior sees.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_EnableResize");
            }
            set {
                // Attach runs before notification in the setter too. The observer therefore always
                // sees the write after the holder may have been installed, though the notification
                // itself does not depend on the holder.
                this.AttachBackingFieldToEnableResize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), ((object)(this)), typeof(global::VallaVan.GridColumn), "EnableResize", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = this.EnableResizeSetBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Reaches GridColumn's setter only with CallBase true and no delegate.
                    base.EnableResize = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_EnableResize");
            }
        }
        
        /// <summary>
        /// Read-write bool declared on System.Web.UI.Control. Its notifications name Control, and
        /// it has its own holder through AttachBackingFieldToEnableTheming.
        /// </summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter binding names Control and EnableTheming so the observer can tell
                    // this Control member apart from the VallaVan-declared ones.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.EnableThemingGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    // With CallBase true, Control's own EnableTheming value is returned.
                    return base.EnableTheming;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_EnableTheming");
            }
            set {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The setter binding passes false and the assigned bool.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), ((object)(this)), typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = this.EnableThemingSetBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // base.EnableTheming receives the write only in base-calling mode.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Get-only bool whose notifications name ControlBase. There is no holder, so reads come
        /// only from EnableViewStateGet, base.EnableViewState, or the behavior's
        /// get_EnableViewState.
        /// </summary>
        public override bool EnableViewState {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.EnableViewStateGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // EnableViewStateGet lets a test switch view state on or off for any base code
                    // that checks this property.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.EnableViewState;
                }
                // The behavior's answer is used whenever no delegate is set and CallBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Read-write bool declared on CheckBoxField. Both accessors attach the Enabled holder
        /// first and name CheckBoxField in their notifications.
        /// </summary>
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound on CheckBoxField, the class that declares Enabled.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.CheckBoxField), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CheckBoxField), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.EnabledGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    // Returns CheckBoxField's own Enabled only in base-calling mode.
                    return base.Enabled;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_Enabled");
            }
            set {
                // On first write the holder may attach. Example: Enabled = false then stores
                // false, and the next read returns false.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), ((object)(this)), typeof(global::VallaVan.CheckBoxField), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CheckBoxField), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = this.EnabledSetBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // base.Enabled gets the value only when no setter delegate exists and CallBase
                    // is true.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Protected guard for child creation. EnsureChildControls01 replaces it; CallBase runs the
        /// base guard, which may in turn call the stubbed CreateChildControls; otherwise the
        /// behavior is told EnsureChildControls.
        /// </summary>
        protected override void EnsureChildControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakeCallback = EnsureChildControls01;
            if (((fakeCallback == null) 
                        == false)) {
                // A delegate here means CreateChildControls is not reached through this path
                // unless the delegate calls it itself.
                fakeCallback();
                return;
            }
            if ((___callBase == true)) {
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Public single-argument lookup. FindControlString supplies the result; with CallBase true
        /// base.FindControl(id) searches; otherwise the behavior returns a Control for the name
        /// FindControl.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func<string, Control> makes the method group resolve to this one-argument
                // overload for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> fakeCallback = FindControlString;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate receives the id exactly as passed, null or empty included, and its
                // result is returned without checks.
                return fakeCallback(id);
            }
            if ((this.___callBase == true)) {
                return base.FindControl(id);
            }
            // Both FindControl overloads give the behavior the same name, FindControl. The
            // behavior therefore cannot tell them apart by name alone.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Protected overload with a path offset, and its own delegate FindControlStringInt32. The
        /// id and offset go unchanged to the observer, delegate or base.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func<string, int, Control> makes the method group resolve to this two-argument
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> fakeCallback = FindControlStringInt32;
            if (((fakeCallback == null) 
                        == false)) {
                return fakeCallback(id, pathOffset);
            }
            if ((___callBase == true)) {
                // In base-calling mode the offset is passed through unchanged. Example:
                // FindControl("a$b", 2) calls base.FindControl("a$b", 2).
                return base.FindControl(id, pathOffset);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Public Focus. Focus01 replaces it; CallBase runs the base; otherwise the behavior
        /// receives a VoidResult named Focus.
        /// </summary>
        public override void Focus() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakeCallback = Focus01;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate runs instead of the base focus logic, so no focus request is
                // registered with the page on this path.
                fakeCallback();
                return;
            }
            if ((___callBase == true)) {
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "Focus");
        }
        
        /// <summary>
        /// Protected design-time state reader that returns an IDictionary. The same precedence
        /// applies, with GetDesignModeState01 first.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> fakeCallback = GetDesignModeState01;
            if (((fakeCallback == null) 
                        == false)) {
                // The dictionary from the delegate is returned as is and may be null.
                return fakeCallback();
            }
            if ((___callBase == true)) {
                return base.GetDesignModeState();
            }
            // The behavior is asked for an IDictionary named GetDesignModeState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Public bool query. HasControls01 answers first, then base.HasControls with CallBase,
        /// then the behavior under the name HasControls.
        /// </summary>
        public override bool HasControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = HasControls01;
            if (((fakeCallback == null) 
                        == false)) {
                // A delegate here can report children whether or not Controls actually holds any,
                // since the two members are stubbed separately.
                return fakeCallback();
            }
            if ((___callBase == true)) {
                return base.HasControls();
            }
            // Without a delegate or CallBase, the answer comes from the behavior and not from the
            // Controls collection.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Read-write bool whose notifications name ControlBase. Both accessors call
        /// AttachBackingFieldToHidden first.
        /// </summary>
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter binding names ControlBase as the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.HiddenGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    // base.Hidden answers only when CallBase is true and no delegate, holder or
                    // test-supplied one, is set.
                    return base.Hidden;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_Hidden");
            }
            set {
                // The first write can attach the Hidden holder and store the value in the same
                // call.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), ((object)(this)), typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = this.HiddenSetBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Writes reach ControlBase's Hidden only in base-calling mode.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Read-write VallaVan.HideMode enum declared on ControlBase, with its own holder from
        /// AttachBackingFieldToHideMode.
        /// </summary>
        public override global::VallaVan.HideMode HideMode {
            get {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), ((object)(this)), typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> fakeCallback = this.HideModeGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // HideModeGet's result is returned directly, whether it comes from a test or
                    // from the holder.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.HideMode;
                }
                // The behavior must produce a HideMode for get_HideMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                // Attach runs before the setter's observer notification and delegate check, so the
                // holder is in place before the value is handed over.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), ((object)(this)), typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> fakeCallback = this.HideModeSetHideMode;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // ControlBase's HideMode receives the value only in base-calling mode.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Read-write string declared on ControlBase. Both accessors attach the ID holder first, so
        /// IDs written to a stub can read back without any base naming logic.
        /// </summary>
        public override string ID {
            get {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The observer is told that ControlBase's ID getter was called on this
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((object)(this)), typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakeCallback = this.IDGet;
                if (((fakeCallback == null) 
                            == false)) {
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    // base.ID is reached only with CallBase true. In that mode no holder exists,
                    // so the base keeps the ID.
                    return base.ID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, string>(this, "get_ID");
            }
            set {
                // Attach on first write means ID = "x" can create the holder and store "x" in the
                // same call.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), ((object)(this)), typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakeCallback = this.IDSetString;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // The assigned string, null included, goes to base.ID in base-calling mode.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_ID");
            }
        }
        
        /// <summary>初始化 FakesRuntime 并配置 stub</summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// Reads go through StubBehaviors.GetValueOrCurrent, which returns the per-instance
        /// behavior when one is set and otherwise the current one. Every fallback call in this
        /// class reads it fresh, so changing it between calls takes effect immediately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null clears the per-instance behavior, and later reads fall back to
                // the current one again.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Reads go through StubObservers.GetValueOrCurrent, so each member's notification block
        /// uses this instance's observer when set and the current observer otherwise. It may still
        /// be null, which is why every caller checks.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Assigning null here makes the stub fall back to the current observer, if there
                // is one.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Get-only VallaVan.ListenerCollection declared on ControlBase. It has no holder, so the
        /// collection comes from ListenersGet, base.Listeners, or the behavior's get_Listeners.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), ((object)(this)), typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> fakeCallback = this.ListenersGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // The collection returned by ListenersGet is whatever the delegate builds. A
                    // delegate that returns a new collection on each call gives every reader a
                    // separate one.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.Listeners;
                }
                // The behavior is asked for a ListenerCollection when no delegate is set and
                // CallBase is false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>从上一个请求中的页保存状态加载。</summary>
        /// <param name="savedState">包含要向服务器控件用于构造控件树的控件状态的对象。</param>
        protected override void LoadControlState(object savedState) {
            // Same interception order for loading control state, with savedState passed unchanged
            // to the observer, the LoadControlStateObject delegate, or the base.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fakeCallback = LoadControlStateObject;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate receives the saved state object as is. No base restoring takes
                // place.
                fakeCallback(savedState);
                return;
            }
            if ((___callBase == true)) {
                // Only in base-calling mode is the saved state applied by the base implementation.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "LoadControlState");
        }
        
        /// <summary>从上一个请求中的页保存状态加载。</summary>
        /// <param name="savedState">包含要向服务器控件用于构造控件树的视图状态的对象。</param>
        protected override void LoadViewState(object savedState) {
            // Loading view state is intercepted the same way, using the LoadViewStateObject
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> fakeCallback = LoadViewStateObject;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate gets savedState unchanged, null included.
                fakeCallback(savedState);
                return;
            }
            if ((___callBase == true)) {
                // base.LoadViewState runs only with CallBase true and no delegate. Since ViewState
                // is itself stubbed, what the base restores into depends on the ViewState
                // configuration.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Read-write bool on GridColumn. Both accessors attach the Locked holder first, and
        /// notifications name GridColumn.
        /// </summary>
        public override bool Locked {
            get {
                this.AttachBackingFieldToLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.GridColumn), "Locked", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.LockedGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // LockedGet answers whether it is a test delegate or the holder's getter.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.Locked;
                }
                // get_Locked is the name the behavior sees when nothing else applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_Locked");
            }
            set {
                // The first write can install the Locked holder, after which writes and reads
                // share its value.
                this.AttachBackingFieldToLocked();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), ((object)(this)), typeof(global::VallaVan.GridColumn), "Locked", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fakeCallback = this.LockedSetBoolean;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // GridColumn's Locked receives the value only in base-calling mode.
                    base.Locked = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_Locked");
            }
        }
        
        /// <summary>
        /// Read-write Unit declared on GridColumn, with its own holder from
        /// AttachBackingFieldToMaxWidth.
        /// </summary>
        public override global::System.Web.UI.WebControls.Unit MaxWidth {
            get {
                this.AttachBackingFieldToMaxWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>), ((object)(this)), typeof(global::VallaVan.GridColumn), "MaxWidth", true, typeof(global::System.Web.UI.WebControls.Unit))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> fakeCallback = this.MaxWidthGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // Whatever Unit the delegate returns is handed back. A Unit is a struct, so
                    // the caller gets a copy.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.MaxWidth;
                }
                // The behavior must produce a Unit for get_MaxWidth.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.WebControls.Unit>(this, "get_MaxWidth");
            }
            set {
                // Attach first, so the first write can create the holder and store the width in
                // it.
                this.AttachBackingFieldToMaxWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>), ((object)(this)), typeof(global::VallaVan.GridColumn), "MaxWidth", false, typeof(global::System.Web.UI.WebControls.Unit))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> fakeCallback = this.MaxWidthSetUnit;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // The Unit reaches GridColumn's MaxWidth only in base-calling mode.
                    base.MaxWidth = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_MaxWidth");
            }
        }
        
        /// <summary>
        /// Read-write Unit on GridColumn, stubbed like MaxWidth but with the separate MinWidth
        /// delegates and holder.
        /// </summary>
        public override global::System.Web.UI.WebControls.Unit MinWidth {
            get {
                this.AttachBackingFieldToMinWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit>), ((object)(this)), typeof(global::VallaVan.GridColumn), "MinWidth", true, typeof(global::System.Web.UI.WebControls.Unit))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.WebControls.Unit> fakeCallback = this.MinWidthGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // MinWidthGet's Unit is returned directly. No comparison with MaxWidth is
                    // made.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.MinWidth;
                }
                // The behavior supplies the Unit when no delegate or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.WebControls.Unit>(this, "get_MinWidth");
            }
            set {
                // The first write may attach the MinWidth holder, and the value then goes into it.
                this.AttachBackingFieldToMinWidth();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit>), ((object)(this)), typeof(global::VallaVan.GridColumn), "MinWidth", false, typeof(global::System.Web.UI.WebControls.Unit))));
                    observer.Enter(typeof(global::VallaVan.GridColumn), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.WebControls.Unit> fakeCallback = this.MinWidthSetUnit;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // base.MinWidth receives the Unit only in base-calling mode.
                    base.MinWidth = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_MinWidth");
            }
        }
        
        /// <summary>
        /// Get-only Control declared on System.Web.UI.Control. It has no holder, so the naming
        /// container comes from NamingContainerGet, the base getter, or the behavior.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), ((object)(this)), typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> fakeCallback = this.NamingContainerGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // A delegate lets a test place the stub under any naming container, which
                    // matters to base code that works out unique or client IDs.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.NamingContainer;
                }
                // The behavior returns the Control for get_NamingContainer, which may be null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Protected event-bubbling hook that returns a bool. Its delegate
        /// OnBubbleEventObjectEventArgs receives both source and args, and the result tells the
        /// base event machinery whether the event was handled.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func<object, EventArgs, bool> matches the signature, so the observer records
                // source and args together.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> fakeCallback = OnBubbleEventObjectEventArgs;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate's bool is returned as is. Returning true from it means the stub
                // reports the event as handled.
                return fakeCallback(source, args);
            }
            if ((___callBase == true)) {
                return base.OnBubbleEvent(source, args);
            }
            // The behavior must produce a bool named OnBubbleEvent when no delegate or CallBase
            // applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Protected OnDataBinding. The EventArgs passes unchanged to the observer,
        /// OnDataBindingEventArgs, or the base; otherwise the behavior is told OnDataBinding.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCallback = OnDataBindingEventArgs;
            if (((fakeCallback == null) 
                        == false)) {
                // When the delegate runs, the base code is skipped, so any DataBinding event
                // handlers that the base would raise do not run.
                fakeCallback(e);
                return;
            }
            if ((___callBase == true)) {
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Protected OnInit. Unlike OnLoad, its observer call names ControlBase as the declaring
        /// type, and it uses the OnInitEventArgs delegate.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                // ControlBase appears here because OnInit's override is reported as belonging to
                // that class, not to Control.
                observer.Enter(typeof(global::VallaVan.ControlBase), unused_, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCallback = OnInitEventArgs;
            if (((fakeCallback == null) 
                        == false)) {
                fakeCallback(e);
                return;
            }
            if ((___callBase == true)) {
                // Base initialization runs only in base-calling mode. Otherwise neither the
                // delegate path nor the behavior path runs it.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "OnInit");
        }
        
        /// <summary>
        /// Protected OnLoad. It reports Control as the declaring type and uses OnLoadEventArgs;
        /// otherwise the behavior receives OnLoad.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCallback = OnLoadEventArgs;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate runs instead of the base load step, so Load event handlers raised
                // by the base do not run.
                fakeCallback(e);
                return;
            }
            if ((___callBase == true)) {
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "OnLoad");
        }
        
        /// <summary>
        /// Protected OnPreRender, reported as declared on ControlBase. It uses the
        /// OnPreRenderEventArgs delegate.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), unused_, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCallback = OnPreRenderEventArgs;
            if (((fakeCallback == null) 
                        == false)) {
                // A delegate here skips the base pre-render step completely.
                fakeCallback(e);
                return;
            }
            if ((___callBase == true)) {
                // In base-calling mode the base pre-render runs with the same EventArgs.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Protected OnUnload, reported on Control, with delegate OnUnloadEventArgs.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> fakeCallback = OnUnloadEventArgs;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate replaces the base unload step, so Unload handlers raised by the
                // base do not run.
                fakeCallback(e);
                return;
            }
            if ((___callBase == true)) {
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "OnUnload");
        }
        
        /// <summary>
        /// Read-write Page declared on Control. Both accessors attach the Page holder first, so a
        /// test can assign a Page and read it back without base page lookup.
        /// </summary>
        public override global::System.Web.UI.Page Page {
            get {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), ((object)(this)), typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> fakeCallback = this.PageGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // The delegate or holder returns the Page reference it holds, possibly null.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.Page;
                }
                // The behavior must produce a Page for get_Page.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.Page>(this, "get_Page");
            }
            set {
                // The first write may install the holder. The assigned Page is then what later
                // reads return.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), ((object)(this)), typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> fakeCallback = this.PageSetPage;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Control's own Page setter receives the value only in base-calling mode.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Get-only Control declared on Control. It has no holder, so the parent comes from
        /// ParentGet, base.Parent, or the behavior.
        /// </summary>
        public override global::System.Web.UI.Control Parent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), ((object)(this)), typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> fakeCallback = this.ParentGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // A delegate can give the stub any parent, whether or not that parent's
                    // Controls actually contains it.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.Parent;
                }
                // The behavior supplies the Control, possibly null, for get_Parent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Get-only string declared on ControlBase. It has no holder, so it is answered by
        /// ProductVersionGet, the base, or the behavior's get_ProductVersion.
        /// </summary>
        public override string ProductVersion {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((object)(this)), typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakeCallback = this.ProductVersionGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // The delegate's string is returned without checks.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.ProductVersion;
                }
                // The behavior must produce a string when no delegate or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Protected RemovedControl hook. The removed child passes unchanged to the observer,
        /// RemovedControlControl, or the base; otherwise the behavior receives RemovedControl.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> fakeCallback = RemovedControlControl;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate replaces the base bookkeeping for a removed child.
                fakeCallback(control);
                return;
            }
            if ((___callBase == true)) {
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Protected Render. With RenderHtmlTextWriter set, the delegate writes whatever markup it
        /// likes. With CallBase, the base renders to the same writer. Otherwise the behavior is
        /// told Render and the stub itself writes nothing.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer receives the HtmlTextWriter, so a recording observer can inspect it
                // after the call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> fakeCallback = RenderHtmlTextWriter;
            if (((fakeCallback == null) 
                        == false)) {
                fakeCallback(writer);
                return;
            }
            if ((___callBase == true)) {
                // In base-calling mode, base rendering may call RenderChildren and other stubbed
                // members, and each of them follows its own delegate and CallBase rules.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "Render");
        }
        
        /// <summary>
        /// Protected RenderChildren with its own delegate, RenderChildrenHtmlTextWriter, so child
        /// output can be controlled apart from Render.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> fakeCallback = RenderChildrenHtmlTextWriter;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate gets the same writer the caller passed.
                fakeCallback(writer);
                return;
            }
            if ((___callBase == true)) {
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Public RenderControl, reported as declared on ControlBase. Outside code can call this
        /// entry point directly, and it is stubbed separately from Render.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                // ControlBase is named because the RenderControl override sits there in the
                // hierarchy.
                observer.Enter(typeof(global::VallaVan.ControlBase), unused_, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> fakeCallback = RenderControlHtmlTextWriter;
            if (((fakeCallback == null) 
                        == false)) {
                // RenderControlHtmlTextWriter replaces the whole call, so Render is not reached
                // through this path unless the delegate calls it itself.
                fakeCallback(writer);
                return;
            }
            if ((___callBase == true)) {
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "RenderControl");
        }
        
        /// <summary>
        /// Read-write System.Version declared on Control. Both accessors attach the
        /// RenderingCompatibility holder first.
        /// </summary>
        public override global::System.Version RenderingCompatibility {
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), ((object)(this)), typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> fakeCallback = this.RenderingCompatibilityGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // Returns the Version held by the delegate or holder, possibly null.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.RenderingCompatibility;
                }
                // The behavior must produce a Version for get_RenderingCompatibility.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                // The first write may create the holder, which then stores the assigned Version
                // reference.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), ((object)(this)), typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> fakeCallback = this.RenderingCompatibilitySetVersion;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Control's setter receives the Version only in base-calling mode.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Protected adapter lookup that returns a ControlAdapter. ResolveAdapter01 answers first,
        /// then base.ResolveAdapter with CallBase, then the behavior.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> fakeCallback = ResolveAdapter01;
            if (((fakeCallback == null) 
                        == false)) {
                // A delegate returning null lets tests run without any control adapter.
                return fakeCallback();
            }
            if ((___callBase == true)) {
                return base.ResolveAdapter();
            }
            // The behavior is asked for a ControlAdapter named ResolveAdapter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>将服务器控件状态保存到页请求集合的拥有状态中。</summary>
        protected override object SaveControlState() {
            // Control-state save is intercepted the same way. SaveControlState01, the base, or the
            // behavior supplies the object that the page would store.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakeCallback = SaveControlState01;
            if (((fakeCallback == null) 
                        == false)) {
                // Whatever object the delegate returns is the saved state, null included.
                return fakeCallback();
            }
            if ((___callBase == true)) {
                return base.SaveControlState();
            }
            // The behavior must produce an object for SaveControlState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, object>(this, "SaveControlState");
        }
        
        /// <summary>将服务器控件的视图状态保存到页请求集合的拥有状态中。</summary>
        protected override object SaveViewState() {
            // View-state save follows the same order, using SaveViewState01.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> fakeCallback = SaveViewState01;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate's object becomes the saved view state. A test can pair it with a
                // LoadViewStateObject delegate to check a save-and-load round trip.
                return fakeCallback();
            }
            if ((___callBase == true)) {
                return base.SaveViewState();
            }
            // The behavior supplies the object for SaveViewState when nothing else applies.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Protected design-time state writer. The IDictionary goes unchanged to the observer,
        /// SetDesignModeStateIDictionary, or the base.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> fakeCallback = SetDesignModeStateIDictionary;
            if (((fakeCallback == null) 
                        == false)) {
                // The delegate receives the dictionary as is. No base state is updated.
                fakeCallback(data);
                return;
            }
            if ((___callBase == true)) {
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Read-write string declared on Control. Both accessors attach the SkinID holder first.
        /// </summary>
        public override string SkinID {
            get {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((object)(this)), typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakeCallback = this.SkinIDGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // The delegate or holder supplies the SkinID string.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.SkinID;
                }
                // The behavior must produce a string for get_SkinID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, string>(this, "get_SkinID");
            }
            set {
                // The first write may attach the holder, so SkinID = "x" then reads back as "x".
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), ((object)(this)), typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fakeCallback = this.SkinIDSetString;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Control's SkinID receives the value only in base-calling mode.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Get-only string declared on Control. It has no holder, so TemplateSourceDirectoryGet,
        /// the base, or the behavior's get_TemplateSourceDirectory answers.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((object)(this)), typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakeCallback = this.TemplateSourceDirectoryGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // A delegate can give any directory path to base code that resolves relative
                    // URLs.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.TemplateSourceDirectory;
                }
                // The behavior supplies the string when no delegate or CallBase applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Protected TrackViewState. TrackViewState01 replaces it; CallBase runs the base;
        /// otherwise the behavior receives TrackViewState.
        /// </summary>
        protected override void TrackViewState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action unused_ = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), unused_);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fakeCallback = TrackViewState01;
            if (((fakeCallback == null) 
                        == false)) {
                // With a delegate, view-state tracking is not started by the base on this path.
                fakeCallback();
                return;
            }
            if ((___callBase == true)) {
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Get-only string declared on Control. It has no holder, so UniqueIDGet, base.UniqueID, or
        /// the behavior's get_UniqueID answers.
        /// </summary>
        public override string UniqueID {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), ((object)(this)), typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fakeCallback = this.UniqueIDGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // UniqueIDGet can return any string, whatever ID and NamingContainer currently
                    // report.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.UniqueID;
                }
                // The behavior must produce a string when nothing else applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Read-write ValidateRequestMode enum declared on Control. Both accessors attach its
        /// holder first.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), ((object)(this)), typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> fakeCallback = this.ValidateRequestModeGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // The delegate or holder supplies the mode.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.ValidateRequestMode;
                }
                // The behavior must produce a ValidateRequestMode for get_ValidateRequestMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                // The first write can attach the holder and store the mode in it.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), ((object)(this)), typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> fakeCallback = this.ValidateRequestModeSetValidateRequestMode;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Control's setter receives the mode only in base-calling mode.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Protected get-only StateBag. It has no holder, so ViewStateGet, base.ViewState, or the
        /// behavior supplies the bag that base view-state code reads and writes.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), ((object)(this)), typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> fakeCallback = this.ViewStateGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // A delegate that returns one StateBag kept by the test lets base code and the
                    // test share the same view-state entries.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.ViewState;
                }
                // The behavior must produce a StateBag for get_ViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Protected get-only bool declared on Control. It has no holder, so
        /// ViewStateIgnoresCaseGet, the base, or the behavior answers.
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.ViewStateIgnoresCaseGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // The delegate's bool is returned directly.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior supplies the bool for get_ViewStateIgnoresCase.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Read-write ViewStateMode enum declared on Control. Both accessors attach its holder
        /// first.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), ((object)(this)), typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> fakeCallback = this.ViewStateModeGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // The delegate or holder returns the current mode.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.ViewStateMode;
                }
                // The behavior must produce a ViewStateMode for get_ViewStateMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                // The first write may attach the holder and store the mode.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> unused1 = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), ((object)(this)), typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), unused1, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> fakeCallback = this.ViewStateModeSetViewStateMode;
                if (((fakeCallback == null) 
                            == false)) {
                    fakeCallback(value);
                    return;
                }
                if ((this.___callBase == true)) {
                    // Control's setter receives the mode only in base-calling mode.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubCheckBoxField>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Get-only bool whose notifications name ControlBase. It has no holder, so VisibleGet,
        /// base.Visible, or the behavior's get_Visible answers. Writing Hidden, even through its
        /// holder, does not change this result.
        /// </summary>
        public override bool Visible {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> unused_ = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), ((object)(this)), typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), unused_);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fakeCallback = this.VisibleGet;
                if (((fakeCallback == null) 
                            == false)) {
                    // VisibleGet's bool is returned directly and can differ from Hidden, since the
                    // two are stubbed separately.
                    return fakeCallback();
                }
                if ((this.___callBase == true)) {
                    return base.Visible;
                }
                // With no delegate and CallBase false, the behavior decides visibility under the
                // name get_Visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubCheckBoxField, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * StubWindow subclasses Window and overrides its virtual members so that a test can steer each one
 * through a public delegate field. Every override takes the same steps in the same order. It first
 * reports the call to the instance observer, if there is one. It then runs the matching delegate
 * if that delegate is non-null, calls the base member if CallBase is true, and otherwise asks the
 * instance behavior for a result. Overridden read-write properties also call an
 * AttachBackingFieldTo method first. When neither delegate is set and CallBase is off, that method
 * may bind both delegates to one shared value holder, so a value that is set can be read back. The
 * observer, the behavior and CallBase are per-instance state that is read on every call, so
 * changing them mid-test affects only later calls.
 */
namespace VallaVan.Fakes {
    using System;
    
    
    /// <summary>Stub type of VallaVan.Window </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Window))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Window")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubWindow : Window, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Window>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Defaults to false, so a fresh stub never runs the real VallaVan or Web Forms code.
        /// Every member whose delegate is unset goes to the instance behavior until CallBase is
        /// turned on. This flag also gates backing-store attachment, which happens only while it is
        /// false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is assigned. The InstanceBehavior getter passes this field
        /// through StubBehaviors.GetValueOrCurrent, so every fallback and every backing-store
        /// lookup reads the stored behavior when there is one and the current one otherwise.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is assigned. Reads go through
        /// StubObservers.GetValueOrCurrent, and each override skips its Enter call when that read
        /// yields null. With no observer, the only cost of each call is that read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>Sets the stub of Component.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>Sets the stub of ControlBase.Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Sets the stub of ControlBase.Attributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Sets the stub of PanelBase.AutoScroll()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        
        /// <summary>Sets the stub of PanelBase.AutoScroll(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        
        /// <summary>Sets the stub of PanelBase.BodyPadding()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        
        /// <summary>Sets the stub of PanelBase.BodyPadding(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        
        /// <summary>Sets the stub of Control.ClientID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>Sets the stub of Control.ClientIDMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Sets the stub of Control.ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Sets the stub of CollapsablePanel.Collapsed()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        
        /// <summary>Sets the stub of CollapsablePanel.Collapsed(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;
        
        /// <summary>Sets the stub of PanelBase.Content()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> ContentGet;
        
        /// <summary>Sets the stub of PanelBase.Content(ITemplate value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> ContentSetITemplate;
        
        /// <summary>Sets the stub of Control.Context()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>Sets the stub of Control.Controls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>Sets the stub of PanelBase.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>Sets the stub of Component.CssClass()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>Sets the stub of Component.CssClass(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>Sets the stub of Component.CssStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>Sets the stub of Component.CssStyle(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>Sets the stub of ControlBase.EnableAjax()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>Sets the stub of ControlBase.EnableAjax(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>Sets the stub of CollapsablePanel.EnableCollapse()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        
        /// <summary>Sets the stub of CollapsablePanel.EnableCollapse(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        
        /// <summary>Sets the stub of PanelBase.EnableIFrame()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        
        /// <summary>Sets the stub of PanelBase.EnableIFrame(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableIFrameSetBoolean;
        
        /// <summary>Sets the stub of Control.EnableTheming()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>Sets the stub of Control.EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.EnableViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>Sets the stub of ControlBase.Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the stub of ControlBase.Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>Sets the stub of CollapsablePanel.Expanded()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        
        /// <summary>Sets the stub of CollapsablePanel.Expanded(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>Sets the stub of Component.Focus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>Sets the stub of Container.FocusOnPageLoad()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>Sets the stub of GetResetReference()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>Sets the stub of ControlBase.Hidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>Sets the stub of ControlBase.Hidden(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.HideMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> HideModeGet;
        
        /// <summary>Sets the stub of ControlBase.HideMode(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> HideModeSetHideMode;
        
        /// <summary>Sets the stub of ControlBase.ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlBase.ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of PanelBase.IFrameAttributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        
        /// <summary>Sets the stub of PanelBase.IFrameAttributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        
        /// <summary>Sets the stub of PanelBase.IFrameName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        
        /// <summary>Sets the stub of PanelBase.IFrameName(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameNameSetString;
        
        /// <summary>Sets the stub of PanelBase.IFrameUrl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        
        /// <summary>Sets the stub of PanelBase.IFrameUrl(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameUrlSetString;
        
        /// <summary>Sets the stub of CollapsablePanel.Icon()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> IconGet;
        
        /// <summary>Sets the stub of CollapsablePanel.Icon(Icon value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> IconSetIcon;
        
        /// <summary>Sets the stub of PanelBase.Items()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> ItemsGet;
        
        /// <summary>Sets the stub of Container.Layout()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> LayoutGet;
        
        /// <summary>Sets the stub of Container.Layout(LayoutType value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType> LayoutSetLayoutType;
        
        /// <summary>Sets the stub of ControlBase.Listeners()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>Sets the stub of Control.LoadPostData(String postDataKey, NameValueCollection postCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>Sets the stub of Control.NamingContainer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>Sets the stub of Control.OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>Sets the stub of Control.OnBothPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>Sets the stub of Window.OnClose(WindowCloseEventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WindowCloseEventArgs> OnCloseWindowCloseEventArgs;
        
        /// <summary>Sets the stub of CollapsablePanel.OnCollapse(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCollapseEventArgs;
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>Sets the stub of CollapsablePanel.OnExpand(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnExpandEventArgs;
        
        /// <summary>Sets the stub of Control.OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>Sets the stub of Control.OnInit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>Sets the stub of Control.Page()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        /// <summary>Sets the stub of Control.Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        /// <summary>Sets the stub of Control.Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        /// <summary>Sets the stub of ControlBase.ProductVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>Sets the stub of Control.RaisePostBackEvent(String eventArgument)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        
        /// <summary>Sets the stub of Control.RaisePostDataChangedEvent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.RenderingCompatibility()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        /// <summary>Sets the stub of Control.RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>Sets the stub of Control.Reset()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Sets the stub of PanelBase.ShowBorder()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        
        /// <summary>Sets the stub of PanelBase.ShowBorder(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;
        
        /// <summary>Sets the stub of CollapsablePanel.ShowHeader()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        
        /// <summary>Sets the stub of CollapsablePanel.ShowHeader(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        
        /// <summary>Sets the stub of Control.SkinID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>Sets the stub of Control.SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Sets the stub of Control.TemplateSourceDirectory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>Sets the stub of PanelBase.Toolbars()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> ToolbarsGet;
        
        /// <summary>Sets the stub of PanelBase.Tools()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> ToolsGet;
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>Sets the stub of Control.UniqueID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>Sets the stub of Control.ValidateRequestMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Sets the stub of Control.ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Sets the stub of Control.ViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>Sets the stub of Control.ViewStateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Sets the stub of Control.ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Sets the stub of ControlBase.Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Initializes a new instance of the <see cref="StubWindow"/> class.</summary>
        public StubWindow() {
            // InitializeStub has an empty body, so construction leaves every delegate null,
            // CallBase false and both the behavior and observer fields unset. The Window base
            // constructor has already run before this line. If it calls any virtual member
            // overridden here, that call reaches the override in this unset state, and the
            // instance behavior answers it.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj) {
            // The observer is read through the IStubObservable cast, which here resolves to the
            // public InstanceObserver property. An observer assigned to this instance, or else the
            // current one, therefore sees the call before any delegate, base or behavior code
            // runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate given to Enter is bound to this override rather than to base. An
                // observer that invokes it runs the whole dispatch again, including a second
                // notification to itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // The observer is told that System.Web.UI.Control is the declaring type. obj is
                // passed exactly as received, including null.
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, obj);
            }
            // The field is copied to a local before the null test, so clearing
            // AddParsedSubObjectObject on another thread between the test and the call cannot lead
            // to invoking null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> local = AddParsedSubObjectObject;
            if ((local != null)) {
                local(obj);
                // Returning here means a set delegate replaces the base member completely:
                // base.AddParsedSubObject does not also run, even when CallBase is true.
                return;
            }
            // Reached only when no delegate is set. With CallBase true, the Window chain handles
            // obj. Otherwise the call falls to the behavior, which is given the name
            // AddParsedSubObject but not obj.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "AddParsedSubObject");
        }
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(System.Web.UI.Control control, int index) {
            // Same observer step as AddParsedSubObject, but control and index are both passed to
            // Enter in declaration order. An observer that records arguments sees, for example,
            // (child, 2) when a child is added at position 2.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, control, index);
            }
            // AddedControlControlInt32 receives the same pair. When it is set, base.AddedControl
            // is not run at all, so any work the Window chain does on insertion is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> local = AddedControlControlInt32;
            if ((local != null)) {
                local(control, index);
                return;
            }
            // With neither a delegate nor CallBase, the behavior is given only the name
            // AddedControl. It receives neither the control nor the index, so it cannot vary its
            // handling by position.
            if (this.___callBase) {
                base.AddedControl(control, index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "AddedControl");
        }
        
        /// <summary>Sets the stub of Component.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page) {
            // The summary names Component, but the observer is told System.Web.UI.Control. Code
            // that filters observed calls by declaring type must match Control to catch this one.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, page);
            }
            // page may be null. It is forwarded unchanged to the delegate or to base, and this
            // override adds no check of its own.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> local = ApplyStyleSheetSkinPage;
            if ((local != null)) {
                local(page);
                return;
            }
            // Skin application reaches the Window chain only when CallBase is true. A default stub
            // sends it to the behavior under the name ApplyStyleSheetSkin, without the page.
            if (this.___callBase) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Gives Attributes a memory. The method is called at the top of both Attributes accessors
        /// and may bind AttributesGet and AttributesSetJObject to one StubValueHolder, so a JObject
        /// set through the stub is what the next get returns. Because it is public, a test can also
        /// call it directly to bind before the first access.
        /// </summary>
        public void AttachBackingFieldToAttributes() {
            // The behavior is read once and used for the lookup below. It is the same instance
            // that Attributes falls back to when nothing is bound.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // All three conditions must hold. A test-supplied getter or setter, even one half of
            // the pair alone, leaves Attributes unbound, and so does CallBase true. After a
            // successful binding both fields are non-null, so every later call fails this test at
            // once and the binding is never redone.
            if (((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && (this.___callBase == false)))) {
                Newtonsoft.Json.Linq.JObject backingField;
                // TryGetValue decides both whether Attributes gets a store and what its starting
                // JObject is. When it returns false, both delegates stay null, Attributes keeps
                // falling through to base or behavior, and this lookup is retried on the next
                // access.
                if (behaviorLocal.TryGetValue<Newtonsoft.Json.Linq.JObject>(this, out backingField)) {
                    // One holder backs both delegates made from it. Setting Attributes to an
                    // object J and then reading Attributes returns J, while the starting value
                    // from the behavior is returned until the first set.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(backingField);
                    this.AttributesGet = backingFieldHolder.GetGetter();
                    this.AttributesSetJObject = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Same binding scheme for the bool AutoScroll. Worked case: the behavior's TryGetValue
        /// returns true with false as the starting value, so the first access binds the holder.
        /// AutoScroll = true then stores true, and the next read returns true without touching
        /// PanelBase.
        /// </summary>
        public void AttachBackingFieldToAutoScroll() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A test that assigns AutoScrollGet alone, to force a fixed answer, also blocks the
            // holder. AutoScroll sets then go to base or behavior instead of being remembered.
            if (((this.AutoScrollGet == null) 
                        && ((this.AutoScrollSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // The value written to backingField matters only when the call returns true. On
                // false no holder is made, so that value is discarded.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    // The holder is a local here, but it lives on inside the two delegates stored
                    // on the stub. That is how AutoScroll state survives from one access to the
                    // next.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.AutoScrollGet = backingFieldHolder.GetGetter();
                    this.AutoScrollSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Gives BodyPadding a remembered string. Example: with a starting value of null from the
        /// behavior, setting BodyPadding = "5px" and then reading BodyPadding returns "5px".
        /// </summary>
        public void AttachBackingFieldToBodyPadding() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The nested && chain short-circuits from the left, so CallBase is read only when both
            // BodyPadding delegates are still null.
            if (((this.BodyPaddingGet == null) 
                        && ((this.BodyPaddingSetString == null) 
                        && (this.___callBase == false)))) {
                string backingField;
                // A null starting string is a valid stored value here. Only TryGetValue's bool
                // result decides whether binding happens.
                if (behaviorLocal.TryGetValue<string>(this, out backingField)) {
                    // Replacing the two delegates means the BodyPadding accessor that called this
                    // method sees the holder's delegate as soon as this returns.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    this.BodyPaddingGet = backingFieldHolder.GetGetter();
                    this.BodyPaddingSetString = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds the Web Forms ClientIDMode enum the same way. Read-only overrides such as ClientID
        /// have no AttachBackingFieldTo method, so a stored ClientIDMode does not change what
        /// ClientID returns.
        /// </summary>
        public void AttachBackingFieldToClientIDMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // After binding, ClientIDModeGet and ClientIDModeSetClientIDMode are ordinary public
            // fields. A test may overwrite either one later, and from then on that side no longer
            // shares the holder with the other.
            if (((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && (this.___callBase == false)))) {
                System.Web.UI.ClientIDMode backingField;
                // This is the only TryGetValue<ClientIDMode> request in the stub, so a behavior
                // that keys on type alone can answer it unambiguously.
                if (behaviorLocal.TryGetValue<System.Web.UI.ClientIDMode>(this, out backingField)) {
                    // ClientIDMode is an enum, so the getter returns copies. Changing a copy read
                    // from the stub without assigning it back leaves the stored value unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(backingField);
                    this.ClientIDModeGet = backingFieldHolder.GetGetter();
                    this.ClientIDModeSetClientIDMode = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Collapsed gets its own holder, separate from Expanded's. On a bound stub, setting
        /// Collapsed = true leaves Expanded at whatever its own holder holds, because any link
        /// between the two lives in CollapsablePanel code, which a bound accessor never calls.
        /// </summary>
        public void AttachBackingFieldToCollapsed() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Binding needs both Collapsed delegates to be null. If a test sets CallBase true
            // after binding, the binding still wins, because the accessors test the delegates
            // before the flag.
            if (((this.CollapsedGet == null) 
                        && ((this.CollapsedSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // Every bool property in this stub makes this same TryGetValue<bool>(this, ...)
                // request. No property name is passed, so the behavior sees identical requests for
                // Collapsed, Expanded, Hidden and the rest, yet each property still gets its own
                // holder.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    // The holder belongs to this stub instance only. Another StubWindow binds its
                    // own holder on its own first Collapsed access and does not share this value.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.CollapsedGet = backingFieldHolder.GetGetter();
                    this.CollapsedSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Stores an ITemplate reference. The stub never instantiates it: a test that sets Content
        /// reads the same object back, and a bound Content is never passed to PanelBase.
        /// </summary>
        public void AttachBackingFieldToContent() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With CallBase true, binding is skipped. A template assigned to Content then reaches
            // PanelBase through base.Content, provided both Content delegates are null.
            if (((this.ContentGet == null) 
                        && ((this.ContentSetITemplate == null) 
                        && (this.___callBase == false)))) {
                System.Web.UI.ITemplate backingField;
                // TryGetValue decides both whether Content gets a store and which ITemplate,
                // possibly null, the first read returns.
                if (behaviorLocal.TryGetValue<System.Web.UI.ITemplate>(this, out backingField)) {
                    // From here, ContentGet and ContentSetITemplate share one slot. Setting
                    // Content = t1 and then Content = t2 leaves t2, and t1 can no longer be
                    // reached through the stub.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ITemplate> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ITemplate>(backingField);
                    this.ContentGet = backingFieldHolder.GetGetter();
                    this.ContentSetITemplate = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// CssClass and CssStyle get separate string slots, so setting one never changes the other
        /// on a bound stub. Example: CssClass = "a" and then CssStyle = "b" read back as "a" and
        /// "b".
        /// </summary>
        public void AttachBackingFieldToCssClass() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This check runs again on each CssClass access, so a declined lookup is retried every
            // time. A behavior whose TryGetValue answer changes can therefore bind CssClass late,
            // at the first access after it starts returning true.
            if (((this.CssClassGet == null) 
                        && ((this.CssClassSetString == null) 
                        && (this.___callBase == false)))) {
                string backingField;
                // The string type argument is the only key. CssClass, CssStyle, BodyPadding, ID,
                // IFrameName, IFrameUrl and SkinID all make this same TryGetValue<string>(this,
                // ...) request.
                if (behaviorLocal.TryGetValue<string>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    this.CssClassGet = backingFieldHolder.GetGetter();
                    this.CssClassSetString = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Mirrors the CssClass binding for the CssStyle string. The starting value comes from its
        /// own TryGetValue call, made on the first CssStyle access rather than at construction.
        /// </summary>
        public void AttachBackingFieldToCssStyle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Setting CallBase true before the first CssStyle access is the only step shown here
            // that keeps CssStyle unbound while both of its delegates stay null.
            if (((this.CssStyleGet == null) 
                        && ((this.CssStyleSetString == null) 
                        && (this.___callBase == false)))) {
                string backingField;
                // If the behavior returns a value only for some string requests, CssStyle may bind
                // on one access and not on another, depending on the order of calls.
                if (behaviorLocal.TryGetValue<string>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    this.CssStyleGet = backingFieldHolder.GetGetter();
                    this.CssStyleSetString = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// EnableAjax, EnableCollapse, EnableIFrame, EnableTheming and Enabled are five independent
        /// bool slots. Binding one does not bind the others, because each AttachBackingFieldTo
        /// method is called only from its own property's accessors.
        /// </summary>
        public void AttachBackingFieldToEnableAjax() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // EnableViewState is read-only here and has no such method, so unlike EnableAjax it
            // keeps no value on a default stub.
            if (((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // Called on each EnableAjax get or set until it succeeds, so a behavior that
                // counts TryGetValue calls sees one for every unbound access.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    // Example: the behavior supplies true as the starting value. EnableAjax =
                    // false stores false, and EnableAjax reads false until it is set again.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.EnableAjaxGet = backingFieldHolder.GetGetter();
                    this.EnableAjaxSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds EnableCollapse, declared on CollapsablePanel, to a holder. Once bound, toggling it
        /// on the stub never reaches CollapsablePanel code.
        /// </summary>
        public void AttachBackingFieldToEnableCollapse() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // If a test supplies only EnableCollapseSetBoolean to record assignments, the getter
            // is left without a store and reads fall to base or behavior.
            if (((this.EnableCollapseGet == null) 
                        && ((this.EnableCollapseSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // Same anonymous bool request as the other bool properties. Whether EnableCollapse
                // starts true or false depends entirely on the behavior's answer.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.EnableCollapseGet = backingFieldHolder.GetGetter();
                    this.EnableCollapseSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds the EnableIFrame flag on its own. A bound EnableIFrame does not affect IFrameUrl,
        /// IFrameName or IFrameAttributes, each of which has its own store.
        /// </summary>
        public void AttachBackingFieldToEnableIFrame() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Binding is all or nothing for the pair: either both EnableIFrame delegates are
            // replaced by the holder, or neither is changed.
            if (((this.EnableIFrameGet == null) 
                        && ((this.EnableIFrameSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // When this returns false, EnableIFrame reads keep asking the behavior under
                // get_EnableIFrame on every access.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.EnableIFrameGet = backingFieldHolder.GetGetter();
                    this.EnableIFrameSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds EnableTheming, a Control-level property. Binding needs the same three conditions
        /// as the VallaVan properties.
        /// </summary>
        public void AttachBackingFieldToEnableTheming() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With CallBase true this step is skipped, and EnableTheming values go to
            // System.Web.UI.Control through base.
            if (((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // The starting EnableTheming value is whatever the behavior writes to backingField
                // when it returns true.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.EnableThemingGet = backingFieldHolder.GetGetter();
                    this.EnableThemingSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds Enabled. On a bound stub Enabled and Hidden are stored separately, so setting
        /// Enabled = false does not make Hidden read true.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Enabled is checked here by its own two delegates only. Assigning EnableAjaxGet, for
            // example, has no effect on whether Enabled binds.
            if (((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // The same TryGetValue<bool> request as every other bool slot, made the first time
                // Enabled is read or written.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.EnabledGet = backingFieldHolder.GetGetter();
                    this.EnabledSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds Expanded separately from Collapsed. Example: Collapsed = true and Expanded = true
        /// can both read back true on a bound stub, since no shared logic runs.
        /// </summary>
        public void AttachBackingFieldToExpanded() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A stub on which only ExpandedGet is set never binds Expanded, and ExpandedSetBoolean
            // stays null.
            if (((this.ExpandedGet == null) 
                        && ((this.ExpandedSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // The behavior's starting value for Expanded is requested independently of the one
                // it gave Collapsed, so the two can start differently.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.ExpandedGet = backingFieldHolder.GetGetter();
                    this.ExpandedSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Hidden is read-write and gets a slot. Visible is read-only here and gets none, so on a
        /// bound stub setting Hidden = true has no effect on what Visible returns.
        /// </summary>
        public void AttachBackingFieldToHidden() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Once bound, HiddenGet and HiddenSetBoolean are non-null, so even CallBase true later
            // cannot route Hidden to ControlBase.
            if (((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // Called at the top of both Hidden accessors, so the first Hidden access of either
                // kind triggers this lookup.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.HiddenGet = backingFieldHolder.GetGetter();
                    this.HiddenSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Backing store for HideMode, typed with the VallaVan enum.
        /// </summary>
        public void AttachBackingFieldToHideMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // As with the other enums, binding needs both HideMode delegates unset and CallBase
            // off.
            if (((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && (this.___callBase == false)))) {
                HideMode backingField;
                // This is the only TryGetValue<HideMode> request in the stub, so a behavior can
                // answer it by type without any ambiguity.
                if (behaviorLocal.TryGetValue<HideMode>(this, out backingField)) {
                    // After binding, HideMode = x followed by a read returns x, because getter and
                    // setter share this holder.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HideMode> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HideMode>(backingField);
                    this.HideModeGet = backingFieldHolder.GetGetter();
                    this.HideModeSetHideMode = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Lets ID behave like a field on the stub. Example: with a starting value of null, ID =
        /// "win1" and then a read of ID returns "win1". ClientID and UniqueID are separate
        /// read-only overrides with no store, so they do not follow a stored ID.
        /// </summary>
        public void AttachBackingFieldToID() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ID is often set while building a control tree. If IDSetString is supplied to capture
            // those sets, this binding is skipped and the getter goes to base or behavior.
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false)))) {
                string backingField;
                // Same anonymous string request as CssClass and the others, so the behavior cannot
                // give ID a starting value different from theirs by type alone.
                if (behaviorLocal.TryGetValue<string>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    this.IDGet = backingFieldHolder.GetGetter();
                    this.IDSetString = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Stores a JObject separate from Attributes, even though both are JObject. The two
        /// properties call different AttachBackingFieldTo methods and so get different holders.
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Needs both IFrameAttributes delegates to be null. Attributes delegates play no part
            // in this check.
            if (((this.IFrameAttributesGet == null) 
                        && ((this.IFrameAttributesSetJObject == null) 
                        && (this.___callBase == false)))) {
                Newtonsoft.Json.Linq.JObject backingField;
                // Same TryGetValue<JObject>(this, ...) request that Attributes makes. The behavior
                // cannot tell which of the two properties is asking.
                if (behaviorLocal.TryGetValue<Newtonsoft.Json.Linq.JObject>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(backingField);
                    this.IFrameAttributesGet = backingFieldHolder.GetGetter();
                    this.IFrameAttributesSetJObject = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds the IFrameName string. Example: IFrameName = "f" reads back "f" and does not
        /// change IFrameUrl.
        /// </summary>
        public void AttachBackingFieldToIFrameName() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With CallBase true, IFrameName assignments reach PanelBase instead and nothing is
            // kept in the stub.
            if (((this.IFrameNameGet == null) 
                        && ((this.IFrameNameSetString == null) 
                        && (this.___callBase == false)))) {
                string backingField;
                // Retried on every unbound IFrameName access, like the other string lookups.
                if (behaviorLocal.TryGetValue<string>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    this.IFrameNameGet = backingFieldHolder.GetGetter();
                    this.IFrameNameSetString = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds the IFrameUrl string independently of EnableIFrame. Setting a URL on a bound stub
        /// does not turn the frame flag on.
        /// </summary>
        public void AttachBackingFieldToIFrameUrl() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both IFrameUrl delegates must be null. A getter-only override left by a test keeps
            // IFrameUrl unbound.
            if (((this.IFrameUrlGet == null) 
                        && ((this.IFrameUrlSetString == null) 
                        && (this.___callBase == false)))) {
                string backingField;
                // A null URL from the behavior is stored as a valid starting value when the call
                // returns true.
                if (behaviorLocal.TryGetValue<string>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    this.IFrameUrlGet = backingFieldHolder.GetGetter();
                    this.IFrameUrlSetString = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Backing store for Icon, typed with the VallaVan Icon type.
        /// </summary>
        public void AttachBackingFieldToIcon() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same three-way guard. A test delegate on either side of Icon, or CallBase true,
            // prevents the holder.
            if (((this.IconGet == null) 
                        && ((this.IconSetIcon == null) 
                        && (this.___callBase == false)))) {
                Icon backingField;
                // This is the only TryGetValue<Icon> request in the stub, so the behavior can give
                // Icon a starting value by type alone.
                if (behaviorLocal.TryGetValue<Icon>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Icon> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Icon>(backingField);
                    this.IconGet = backingFieldHolder.GetGetter();
                    this.IconSetIcon = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds Layout, a VallaVan LayoutType declared on Container. It is the only LayoutType
        /// request here.
        /// </summary>
        public void AttachBackingFieldToLayout() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // After a successful bind, later Layout accesses pass this check at no cost beyond two
            // null tests, because the first condition fails at once.
            if (((this.LayoutGet == null) 
                        && ((this.LayoutSetLayoutType == null) 
                        && (this.___callBase == false)))) {
                LayoutType backingField;
                // Retried on each Layout access until the behavior returns true.
                if (behaviorLocal.TryGetValue<LayoutType>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<LayoutType> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<LayoutType>(backingField);
                    this.LayoutGet = backingFieldHolder.GetGetter();
                    this.LayoutSetLayoutType = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Stores a System.Web.UI.Page reference, so a test can set Page to a page object and read
        /// it back without hosting. Context, NamingContainer and Parent are separate overrides and
        /// never consult this store.
        /// </summary>
        public void AttachBackingFieldToPage() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With CallBase true, Page is read from and written to System.Web.UI.Control instead,
            // and this store is never created.
            if (((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && (this.___callBase == false)))) {
                System.Web.UI.Page backingField;
                // The starting Page, often null, comes from the behavior. A stub that is never
                // assigned a Page keeps returning that starting value.
                if (behaviorLocal.TryGetValue<System.Web.UI.Page>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(backingField);
                    this.PageGet = backingFieldHolder.GetGetter();
                    this.PageSetPage = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds RenderingCompatibility, a System.Version reference. Example: setting new
        /// Version(4, 0) reads back that same Version object.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both RenderingCompatibility delegates must be null, and CallBase false, for the
            // holder to be made.
            if (((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && (this.___callBase == false)))) {
                System.Version backingField;
                // This is the only TryGetValue<Version> request in the stub.
                if (behaviorLocal.TryGetValue<System.Version>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(backingField);
                    this.RenderingCompatibilityGet = backingFieldHolder.GetGetter();
                    this.RenderingCompatibilitySetVersion = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds ShowBorder, a PanelBase flag, to its own bool slot, independent of ShowHeader.
        /// </summary>
        public void AttachBackingFieldToShowBorder() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A getter-only override for ShowBorder blocks binding, and its setter then goes to
            // base or behavior.
            if (((this.ShowBorderGet == null) 
                        && ((this.ShowBorderSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // Same anonymous bool request as the other flags. The first ShowBorder access,
                // read or write, triggers it.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.ShowBorderGet = backingFieldHolder.GetGetter();
                    this.ShowBorderSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds ShowHeader, a CollapsablePanel flag. Example: ShowHeader = false then reads back
        /// false, whatever ShowBorder holds.
        /// </summary>
        public void AttachBackingFieldToShowHeader() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // CallBase true skips this step, and ShowHeader then reaches CollapsablePanel.
            if (((this.ShowHeaderGet == null) 
                        && ((this.ShowHeaderSetBoolean == null) 
                        && (this.___callBase == false)))) {
                bool backingField;
                // The starting ShowHeader is whatever value the behavior writes when it returns
                // true.
                if (behaviorLocal.TryGetValue<bool>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                    this.ShowHeaderGet = backingFieldHolder.GetGetter();
                    this.ShowHeaderSetBoolean = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds the Control-level SkinID string. On a bound stub, ApplyStyleSheetSkin does not
        /// read it, since that method has its own dispatch.
        /// </summary>
        public void AttachBackingFieldToSkinID() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both SkinID delegates must be null for the holder to be used.
            if (((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && (this.___callBase == false)))) {
                string backingField;
                // Same anonymous string request as ID, CssClass and the rest.
                if (behaviorLocal.TryGetValue<string>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                    this.SkinIDGet = backingFieldHolder.GetGetter();
                    this.SkinIDSetString = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds the Web Forms ValidateRequestMode enum, the only request of that type in the stub.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A test that needs ValidateRequestMode to come from System.Web.UI.Control should set
            // CallBase true before the first access.
            if (((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && (this.___callBase == false)))) {
                System.Web.UI.ValidateRequestMode backingField;
                // Retried on each unbound access. A declined lookup leaves ValidateRequestMode
                // reads going to base or behavior.
                if (behaviorLocal.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(backingField);
                    this.ValidateRequestModeGet = backingFieldHolder.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Binds the Web Forms ViewStateMode enum. ViewState and ViewStateIgnoresCase are read-only
        /// overrides with no store, so they do not follow it.
        /// </summary>
        public void AttachBackingFieldToViewStateMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behaviorLocal = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Binding needs both ViewStateMode delegates null and CallBase off.
            if (((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && (this.___callBase == false)))) {
                System.Web.UI.ViewStateMode backingField;
                // This is the only TryGetValue<ViewStateMode> request in the stub.
                if (behaviorLocal.TryGetValue<System.Web.UI.ViewStateMode>(this, out backingField)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode> backingFieldHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(backingField);
                    this.ViewStateModeGet = backingFieldHolder.GetGetter();
                    this.ViewStateModeSetViewStateMode = backingFieldHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Attributes()</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes {
            // Accessor order is: bind the store, notify the observer, then try the delegate, base
            // and behavior. Binding comes first so that, on the first read of an eligible stub,
            // the AttributesGet test below already sees the holder's getter.
            get {
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds the delegate the observer receives from the declaring
                    // type, the property name and the value type, with true selecting the getter.
                    // It is needed because C# has no method-group syntax for property accessors.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    // ControlBase is reported as the declaring type. No arguments follow, because
                    // a getter takes none.
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> local = this.AttributesGet;
                if ((local != null)) {
                    // A bound holder or a test delegate answers here, and neither base nor
                    // behavior is consulted.
                    return local();
                }
                if (this.___callBase) {
                    // Reachable only while AttributesGet is null. Since CallBase true also
                    // prevents binding, in this mode ControlBase always supplies the value.
                    return base.Attributes;
                }
                // The behavior is given get_Attributes, the CLR accessor name, and decides the
                // JObject returned, which may be null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // The setter runs the same binding step, so a set can be the access that creates the
            // store. The assigned value then goes straight into the new holder.
            set {
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter accessor for the observer's delegate. The value is
                    // then passed to Enter as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(ControlBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> local = this.AttributesSetJObject;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase off and no setter delegate, the behavior is told set_Attributes
                // and the value is not kept anywhere, because VoidResult receives no value.
                if (this.___callBase) {
                    // With CallBase true, the JObject goes to ControlBase and no copy is kept in
                    // the stub.
                    base.Attributes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Attributes");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.AutoScroll()</summary>
        public override bool AutoScroll {
            // Same order as Attributes: bind, observe, delegate, base, behavior. Reported under
            // PanelBase.
            get {
                // On an eligible stub, the first AutoScroll read binds the holder, so the delegate
                // test below returns the behavior's starting value instead of asking
                // get_AutoScroll.
                this.AttachBackingFieldToAutoScroll();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PanelBase), "AutoScroll", true, typeof(bool))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.AutoScrollGet;
                if ((local != null)) {
                    // Either the holder's getter or a test's own Func<bool> supplies the value
                    // here.
                    return local();
                }
                if (this.___callBase) {
                    return base.AutoScroll;
                }
                // Reached only when nothing is bound and CallBase is false. The behavior decides
                // the bool under the name get_AutoScroll.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_AutoScroll");
            }
            // A set on an eligible stub can create the binding. Example: the first AutoScroll =
            // true binds the holder and then stores true in it.
            set {
                this.AttachBackingFieldToAutoScroll();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Observer delegate for the setter, reported under PanelBase with the new
                    // value as its argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(PanelBase), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(PanelBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.AutoScrollSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // Only without a setter delegate: base.AutoScroll receives the value when CallBase
                // is true, and otherwise the behavior is told set_AutoScroll.
                if (this.___callBase) {
                    base.AutoScroll = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_AutoScroll");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.BodyPadding()</summary>
        public override string BodyPadding {
            // BodyPadding reads follow the shared order and are reported under PanelBase.
            get {
                // Binding happens before the observer runs, so an observer that replays its
                // delegate reads from the holder when one was just made.
                this.AttachBackingFieldToBodyPadding();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(PanelBase), "BodyPadding", true, typeof(string))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.BodyPaddingGet;
                if ((local != null)) {
                    // A bound BodyPadding returns the last string set, or the starting value
                    // before any set.
                    return local();
                }
                if (this.___callBase) {
                    return base.BodyPadding;
                }
                // Unbound with CallBase off: each read asks the behavior under get_BodyPadding, so
                // successive reads can differ.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_BodyPadding");
            }
            // The BodyPadding setter may bind on first use, like the getter.
            set {
                this.AttachBackingFieldToBodyPadding();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(PanelBase), "BodyPadding", false, typeof(string))));
                    observer.Enter(typeof(PanelBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.BodyPaddingSetString;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // CallBase applies only when BodyPaddingSetString is null. Otherwise the delegate,
                // including a bound holder, takes the string.
                if (this.___callBase) {
                    base.BodyPadding = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_BodyPadding");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether to call the base class implementation when invoking inherited stubbed methods.</summary>
        public bool CallBase {
            // Returns the flag that every override tests after its delegate. It has no effect
            // while a delegate is set.
            get {
                return this.___callBase;
            }
            // Turning this on does not undo bindings already made by AttachBackingFieldTo methods,
            // because those delegates still run before any CallBase test. Set it before the first
            // property access to keep properties unbound.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Control.ClientID()</summary>
        public override string ClientID {
            // ClientID is read-only and has no store. The summary names Control, but the observer
            // is told ControlBase.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                // ClientIDGet, when set, answers every read. Otherwise each read goes to base or
                // behavior afresh.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.ClientIDGet;
                if ((local != null)) {
                    return local();
                }
                if (this.___callBase) {
                    return base.ClientID;
                }
                // With no delegate and CallBase off, the behavior chooses the client ID string
                // under get_ClientID. A stored ID does not take part in this answer.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>Sets the stub of Control.ClientIDMode()</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode {
            // ClientIDMode reads bind first, then report under System.Web.UI.Control.
            get {
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> local = this.ClientIDModeGet;
                if ((local != null)) {
                    // A bound holder returns the last ClientIDMode set through the stub.
                    return local();
                }
                if (this.___callBase) {
                    return base.ClientIDMode;
                }
                // Unbound with CallBase off, the behavior decides the enum value under
                // get_ClientIDMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            // The setter may create the binding on first use, like the getter.
            set {
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> local = this.ClientIDModeSetClientIDMode;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // Only without a setter delegate does CallBase send the value to
                // System.Web.UI.Control.
                if (this.___callBase) {
                    base.ClientIDMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Sets the stub of CollapsablePanel.Collapsed()</summary>
        public override bool Collapsed {
            // Collapsed reads bind, then report under CollapsablePanel.
            get {
                this.AttachBackingFieldToCollapsed();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "Collapsed", true, typeof(bool))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.CollapsedGet;
                if ((local != null)) {
                    // A bound Collapsed returns its own stored bool, independent of Expanded.
                    return local();
                }
                if (this.___callBase) {
                    return base.Collapsed;
                }
                // Unbound with CallBase off, the behavior answers get_Collapsed.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_Collapsed");
            }
            // Setting Collapsed on an eligible stub binds it and stores the value.
            // CollapsablePanel's OnCollapse is not involved, because base is never called.
            set {
                this.AttachBackingFieldToCollapsed();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "Collapsed", false, typeof(bool))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.CollapsedSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, CollapsablePanel receives the value
                // and runs its own logic.
                if (this.___callBase) {
                    base.Collapsed = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Collapsed");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.Content()</summary>
        public override System.Web.UI.ITemplate Content {
            // Content reads bind, then report under PanelBase.
            get {
                this.AttachBackingFieldToContent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate>), this, typeof(PanelBase), "Content", true, typeof(System.Web.UI.ITemplate))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> local = this.ContentGet;
                if ((local != null)) {
                    // A bound Content returns the ITemplate last assigned, or the starting value
                    // before any assignment.
                    return local();
                }
                if (this.___callBase) {
                    return base.Content;
                }
                // Unbound with CallBase off, the behavior picks the ITemplate returned for
                // get_Content.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.ITemplate>(this, "get_Content");
            }
            // Content assignments can create the binding, after which the template is held only by
            // the stub's holder.
            set {
                this.AttachBackingFieldToContent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate>), this, typeof(PanelBase), "Content", false, typeof(System.Web.UI.ITemplate))));
                    observer.Enter(typeof(PanelBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> local = this.ContentSetITemplate;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, PanelBase stores the template itself.
                if (this.___callBase) {
                    base.Content = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Content");
            }
        }
        
        /// <summary>Sets the stub of Control.Context()</summary>
        protected override System.Web.HttpContext Context {
            // Context is read-only and protected, so only code inside the control tree reads it. A
            // test supplies ContextGet to give that code an HttpContext.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> local = this.ContextGet;
                if ((local != null)) {
                    // With ContextGet set, base.Context is never consulted, even with CallBase on.
                    return local();
                }
                if (this.___callBase) {
                    return base.Context;
                }
                // Unbound with CallBase off, the HttpContext comes from the behavior under
                // get_Context, and may be null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>Sets the stub of Control.Controls()</summary>
        public override System.Web.UI.ControlCollection Controls {
            // Controls is read-only and has no store, so each read without ControlsGet goes to
            // base or behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> local = this.ControlsGet;
                if ((local != null)) {
                    // A supplied ControlsGet lets a test hand the stub a ControlCollection it
                    // built itself.
                    return local();
                }
                if (this.___callBase) {
                    return base.Controls;
                }
                // With CallBase off, code that walks Controls gets whatever collection the
                // behavior returns for get_Controls, possibly null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.CreateChildControls()</summary>
        protected override void CreateChildControls() {
            // Follows the shared order for a void method with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is told PanelBase as the declaring type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(PanelBase), callDelegate);
            }
            // CreateChildControls01 replaces child creation entirely when it is set, and
            // PanelBase.CreateChildControls does not also run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local = this.CreateChildControls01;
            if ((local != null)) {
                local();
                return;
            }
            // With neither a delegate nor CallBase, no child controls are built here, and the
            // behavior is told CreateChildControls.
            if (this.___callBase) {
                base.CreateChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "CreateChildControls");
        }
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection() {
            // Reported under System.Web.UI.Control, with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> local = this.CreateControlCollection01;
            if ((local != null)) {
                // CreateControlCollection01 decides which collection the control gets, when it is
                // set.
                return local();
            }
            if (this.___callBase) {
                return base.CreateControlCollection();
            }
            // Unbound with CallBase off, the behavior supplies the ControlCollection under the
            // name CreateControlCollection.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Sets the stub of Component.CssClass()</summary>
        public override string CssClass {
            // CssClass reads bind, then report under Component.
            get {
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(Component), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.CssClassGet;
                if ((local != null)) {
                    // A bound CssClass returns the last string set.
                    return local();
                }
                if (this.___callBase) {
                    return base.CssClass;
                }
                // Unbound with CallBase off, the behavior answers get_CssClass.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_CssClass");
            }
            // The setter may create the CssClass binding on first use.
            set {
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(Component), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.CssClassSetString;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // Only without a setter delegate is base.CssClass given the value when CallBase is
                // true.
                if (this.___callBase) {
                    base.CssClass = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_CssClass");
            }
        }
        
        /// <summary>Sets the stub of Component.CssStyle()</summary>
        public override string CssStyle {
            // CssStyle reads bind, then report under Component.
            get {
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(Component), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.CssStyleGet;
                if ((local != null)) {
                    // A bound CssStyle returns its own stored string, separate from CssClass.
                    return local();
                }
                if (this.___callBase) {
                    return base.CssStyle;
                }
                // Unbound with CallBase off, the behavior answers get_CssStyle.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_CssStyle");
            }
            // A CssStyle set can be the access that creates the binding.
            set {
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(Component), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.CssStyleSetString;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, Component receives the style string.
                if (this.___callBase) {
                    base.CssStyle = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_CssStyle");
            }
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind() {
            // The parameterless DataBind is reported under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            // DataBind01 handles only this overload. DataBind(bool) has its own field,
            // DataBindBoolean.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local = this.DataBind01;
            if ((local != null)) {
                local();
                return;
            }
            // Without DataBind01 and with CallBase off, the behavior is told DataBind, the same
            // name the bool overload uses.
            if (this.___callBase) {
                base.DataBind();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            // The bool overload passes raiseOnDataBinding to Enter, so an observer can tell which
            // flag the caller used.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.DataBindBoolean;
            if ((local != null)) {
                // DataBindBoolean receives the flag. Example: DataBind(false) passes false here.
                local(raiseOnDataBinding);
                return;
            }
            // Fallback name is DataBind, shared with the parameterless overload, so a behavior
            // keyed on names cannot tell the two apart.
            if (this.___callBase) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren() {
            // DataBindChildren is reported under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local = this.DataBindChildren01;
            if ((local != null)) {
                // When DataBindChildren01 is set, no child is data-bound by the base code.
                local();
                return;
            }
            // With neither a delegate nor CallBase, the behavior is told DataBindChildren.
            if (this.___callBase) {
                base.DataBindChildren();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "DataBindChildren");
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose() {
            // Dispose goes through the same dispatch. Disposing a default stub with CallBase off
            // runs no base cleanup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local = this.Dispose01;
            if ((local != null)) {
                // A test can supply Dispose01 to record disposal, which then replaces
                // base.Dispose.
                local();
                return;
            }
            // base.Dispose runs only with CallBase true and no Dispose01.
            if (this.___callBase) {
                base.Dispose();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of ControlBase.EnableAjax()</summary>
        public override bool EnableAjax {
            // EnableAjax reads bind, then report under ControlBase.
            get {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.EnableAjaxGet;
                if ((local != null)) {
                    // A bound EnableAjax returns the last bool set.
                    return local();
                }
                if (this.___callBase) {
                    return base.EnableAjax;
                }
                // Unbound with CallBase off, the behavior answers get_EnableAjax.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_EnableAjax");
            }
            // EnableAjax sets may create the binding on first use.
            set {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(ControlBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.EnableAjaxSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, ControlBase receives the value.
                if (this.___callBase) {
                    base.EnableAjax = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Sets the stub of CollapsablePanel.EnableCollapse()</summary>
        public override bool EnableCollapse {
            // EnableCollapse reads bind, then report under CollapsablePanel.
            get {
                this.AttachBackingFieldToEnableCollapse();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "EnableCollapse", true, typeof(bool))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.EnableCollapseGet;
                if ((local != null)) {
                    // A bound EnableCollapse returns its stored flag.
                    return local();
                }
                if (this.___callBase) {
                    return base.EnableCollapse;
                }
                // Unbound with CallBase off, the behavior answers get_EnableCollapse.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_EnableCollapse");
            }
            // The setter may create the binding on first use.
            set {
                this.AttachBackingFieldToEnableCollapse();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "EnableCollapse", false, typeof(bool))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.EnableCollapseSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // CallBase matters only while EnableCollapseSetBoolean is null.
                if (this.___callBase) {
                    base.EnableCollapse = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_EnableCollapse");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.EnableIFrame()</summary>
        public override bool EnableIFrame {
            // EnableIFrame reads bind, then report under PanelBase.
            get {
                this.AttachBackingFieldToEnableIFrame();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PanelBase), "EnableIFrame", true, typeof(bool))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.EnableIFrameGet;
                if ((local != null)) {
                    // A bound EnableIFrame returns its own flag, independent of the iframe URL and
                    // name.
                    return local();
                }
                if (this.___callBase) {
                    return base.EnableIFrame;
                }
                // Unbound with CallBase off, the behavior answers get_EnableIFrame.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_EnableIFrame");
            }
            // EnableIFrame sets can create the binding.
            set {
                this.AttachBackingFieldToEnableIFrame();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(PanelBase), "EnableIFrame", false, typeof(bool))));
                    observer.Enter(typeof(PanelBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.EnableIFrameSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, PanelBase receives the flag.
                if (this.___callBase) {
                    base.EnableIFrame = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_EnableIFrame");
            }
        }
        
        /// <summary>Sets the stub of Control.EnableTheming()</summary>
        public override bool EnableTheming {
            // EnableTheming reads bind, then report under System.Web.UI.Control.
            get {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.EnableThemingGet;
                if ((local != null)) {
                    // A bound EnableTheming returns the last flag set.
                    return local();
                }
                if (this.___callBase) {
                    return base.EnableTheming;
                }
                // Unbound with CallBase off, the behavior answers get_EnableTheming.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_EnableTheming");
            }
            // The setter may create the binding on first use.
            set {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.EnableThemingSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, System.Web.UI.Control receives the
                // flag.
                if (this.___callBase) {
                    base.EnableTheming = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.EnableViewState()</summary>
        public override bool EnableViewState {
            // EnableViewState is read-only here and has no store, so each read without a delegate
            // goes to base or behavior.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.EnableViewStateGet;
                if ((local != null)) {
                    // EnableViewStateGet gives a test a fixed or computed answer for every read.
                    return local();
                }
                if (this.___callBase) {
                    return base.EnableViewState;
                }
                // Unbound with CallBase off, the behavior answers get_EnableViewState on each
                // read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Enabled()</summary>
        public override bool Enabled {
            // Enabled reads bind, then report under ControlBase.
            get {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.EnabledGet;
                if ((local != null)) {
                    // A bound Enabled returns its stored flag, independent of Hidden and Visible.
                    return local();
                }
                if (this.___callBase) {
                    return base.Enabled;
                }
                // Unbound with CallBase off, the behavior answers get_Enabled.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_Enabled");
            }
            // Enabled sets may create the binding.
            set {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(ControlBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.EnabledSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, ControlBase receives the flag.
                if (this.___callBase) {
                    base.Enabled = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Enabled");
            }
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls() {
            // EnsureChildControls is reported under System.Web.UI.Control. On a default stub it
            // does not lead to CreateChildControls, because base is not called.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local = this.EnsureChildControls01;
            if ((local != null)) {
                // A set EnsureChildControls01 fully replaces the base method.
                local();
                return;
            }
            // base.EnsureChildControls runs only with CallBase true and no delegate.
            if (this.___callBase) {
                base.EnsureChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of CollapsablePanel.Expanded()</summary>
        public override bool Expanded {
            // Expanded reads bind, then report under CollapsablePanel.
            get {
                this.AttachBackingFieldToExpanded();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "Expanded", true, typeof(bool))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.ExpandedGet;
                if ((local != null)) {
                    // A bound Expanded returns its own stored flag.
                    return local();
                }
                if (this.___callBase) {
                    return base.Expanded;
                }
                // Unbound with CallBase off, the behavior answers get_Expanded.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_Expanded");
            }
            // Expanded sets may create the binding. CollapsablePanel's OnExpand is not involved
            // when the value is stored.
            set {
                this.AttachBackingFieldToExpanded();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "Expanded", false, typeof(bool))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.ExpandedSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, CollapsablePanel receives the value.
                if (this.___callBase) {
                    base.Expanded = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Expanded");
            }
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override System.Web.UI.Control FindControl(string id) {
            // The one-argument FindControl passes id to Enter, and the observer is told
            // System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> local = this.FindControlString;
            if ((local != null)) {
                // FindControlString receives the id and returns the control found, or null.
                return local(id);
            }
            if (this.___callBase) {
                // With CallBase true, the search runs in the base code. Base code might call the
                // two-argument overload, which then dispatches through this stub again.
                return base.FindControl(id);
            }
            // Fallback name FindControl is shared with the two-argument overload.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset) {
            // The two-argument overload passes id and pathOffset to Enter in that order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> local = this.FindControlStringInt32;
            if ((local != null)) {
                // FindControlStringInt32 receives both values. Example: FindControl("a$b", 2)
                // passes ("a$b", 2).
                return local(id, pathOffset);
            }
            if (this.___callBase) {
                return base.FindControl(id, pathOffset);
            }
            // Fallback uses the same FindControl name as the public overload, without the
            // arguments.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Component.Focus()</summary>
        public override void Focus() {
            // The summary names Component, but the observer is told System.Web.UI.Control for
            // Focus.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local = this.Focus01;
            if ((local != null)) {
                // Focus01 replaces the base focus logic when it is set.
                local();
                return;
            }
            // With neither a delegate nor CallBase, the behavior is told Focus.
            if (this.___callBase) {
                base.Focus();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "Focus");
        }
        
        /// <summary>Sets the stub of Container.FocusOnPageLoad()</summary>
        public override bool FocusOnPageLoad {
            // FocusOnPageLoad is read-only, reported under Container, and has no store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Container), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(Container), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.FocusOnPageLoadGet;
                if ((local != null)) {
                    // FocusOnPageLoadGet answers every read when it is set.
                    return local();
                }
                if (this.___callBase) {
                    return base.FocusOnPageLoad;
                }
                // Unbound with CallBase off, the behavior answers get_FocusOnPageLoad.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_FocusOnPageLoad");
            }
        }
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override System.Collections.IDictionary GetDesignModeState() {
            // GetDesignModeState is reported under System.Web.UI.Control, with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> local = this.GetDesignModeState01;
            if ((local != null)) {
                // GetDesignModeState01 supplies the dictionary when it is set.
                return local();
            }
            if (this.___callBase) {
                return base.GetDesignModeState();
            }
            // Otherwise the dictionary comes from base with CallBase true, or from the behavior,
            // possibly null.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls() {
            // HasControls is reported under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.HasControls01;
            if ((local != null)) {
                // HasControls01 answers regardless of what Controls holds.
                return local();
            }
            if (this.___callBase) {
                return base.HasControls();
            }
            // Unbound with CallBase off, the behavior answers HasControls. This is independent of
            // any Controls delegate.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "HasControls");
        }
        
        /// <summary>Sets the stub of ControlBase.Hidden()</summary>
        public override bool Hidden {
            // Hidden reads bind, then report under ControlBase.
            get {
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.HiddenGet;
                if ((local != null)) {
                    // A bound Hidden returns its stored flag. Visible has no link to it here.
                    return local();
                }
                if (this.___callBase) {
                    return base.Hidden;
                }
                // Unbound with CallBase off, the behavior answers get_Hidden.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_Hidden");
            }
            // Hidden sets may create the binding on first use.
            set {
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(ControlBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.HiddenSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, ControlBase receives the flag.
                if (this.___callBase) {
                    base.Hidden = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Hidden");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.HideMode()</summary>
        public override HideMode HideMode {
            // HideMode reads bind, then report under ControlBase.
            get {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> local = this.HideModeGet;
                if ((local != null)) {
                    // A bound HideMode returns the last enum value set.
                    return local();
                }
                if (this.___callBase) {
                    return base.HideMode;
                }
                // Unbound with CallBase off, the behavior answers get_HideMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, HideMode>(this, "get_HideMode");
            }
            // HideMode sets may create the binding.
            set {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode))));
                    observer.Enter(typeof(ControlBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> local = this.HideModeSetHideMode;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // CallBase sends the value to ControlBase only while HideModeSetHideMode is null.
                if (this.___callBase) {
                    base.HideMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_HideMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ID()</summary>
        public override string ID {
            // ID reads bind, then report under ControlBase.
            get {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.IDGet;
                if ((local != null)) {
                    // A bound ID returns the last string assigned, or the starting value.
                    return local();
                }
                if (this.___callBase) {
                    return base.ID;
                }
                // Unbound with CallBase off, the behavior answers get_ID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_ID");
            }
            // ID sets may create the binding, so the first assignment of an ID often triggers the
            // lookup.
            set {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(ControlBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.IDSetString;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, ControlBase receives the ID.
                if (this.___callBase) {
                    base.ID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_ID");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.IFrameAttributes()</summary>
        public override Newtonsoft.Json.Linq.JObject IFrameAttributes {
            // IFrameAttributes reads bind, then report under PanelBase.
            get {
                this.AttachBackingFieldToIFrameAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(PanelBase), "IFrameAttributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> local = this.IFrameAttributesGet;
                if ((local != null)) {
                    // A bound IFrameAttributes returns its own JObject, separate from Attributes.
                    return local();
                }
                if (this.___callBase) {
                    return base.IFrameAttributes;
                }
                // Unbound with CallBase off, the behavior answers get_IFrameAttributes.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            // The setter may create the binding on first use.
            set {
                this.AttachBackingFieldToIFrameAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(PanelBase), "IFrameAttributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(PanelBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> local = this.IFrameAttributesSetJObject;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, PanelBase receives the JObject.
                if (this.___callBase) {
                    base.IFrameAttributes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_IFrameAttributes");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.IFrameName()</summary>
        public override string IFrameName {
            // IFrameName reads bind, then report under PanelBase.
            get {
                this.AttachBackingFieldToIFrameName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(PanelBase), "IFrameName", true, typeof(string))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.IFrameNameGet;
                if ((local != null)) {
                    // A bound IFrameName returns the last string set.
                    return local();
                }
                if (this.___callBase) {
                    return base.IFrameName;
                }
                // Unbound with CallBase off, the behavior answers get_IFrameName.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_IFrameName");
            }
            // IFrameName sets may create the binding.
            set {
                this.AttachBackingFieldToIFrameName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(PanelBase), "IFrameName", false, typeof(string))));
                    observer.Enter(typeof(PanelBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.IFrameNameSetString;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, PanelBase receives the name.
                if (this.___callBase) {
                    base.IFrameName = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_IFrameName");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.IFrameUrl()</summary>
        public override string IFrameUrl {
            // IFrameUrl reads bind, then report under PanelBase.
            get {
                this.AttachBackingFieldToIFrameUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(PanelBase), "IFrameUrl", true, typeof(string))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.IFrameUrlGet;
                if ((local != null)) {
                    // A bound IFrameUrl returns the last URL set.
                    return local();
                }
                if (this.___callBase) {
                    return base.IFrameUrl;
                }
                // Unbound with CallBase off, the behavior answers get_IFrameUrl.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_IFrameUrl");
            }
            // IFrameUrl sets may create the binding.
            set {
                this.AttachBackingFieldToIFrameUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(PanelBase), "IFrameUrl", false, typeof(string))));
                    observer.Enter(typeof(PanelBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.IFrameUrlSetString;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, PanelBase receives the URL.
                if (this.___callBase) {
                    base.IFrameUrl = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_IFrameUrl");
            }
        }
        
        /// <summary>Sets the stub of CollapsablePanel.Icon()</summary>
        public override Icon Icon {
            // Icon reads bind, then report under CollapsablePanel.
            get {
                this.AttachBackingFieldToIcon();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon>), this, typeof(CollapsablePanel), "Icon", true, typeof(Icon))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> local = this.IconGet;
                if ((local != null)) {
                    // A bound Icon returns the last value set.
                    return local();
                }
                if (this.___callBase) {
                    return base.Icon;
                }
                // Unbound with CallBase off, the behavior answers get_Icon.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, Icon>(this, "get_Icon");
            }
            // Icon sets may create the binding on first use.
            set {
                this.AttachBackingFieldToIcon();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon>), this, typeof(CollapsablePanel), "Icon", false, typeof(Icon))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> local = this.IconSetIcon;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, CollapsablePanel receives the Icon.
                if (this.___callBase) {
                    base.Icon = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Icon");
            }
        }
        
        /// <summary>Initialize the stub.</summary>
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Every fallback and every AttachBackingFieldTo lookup reads this getter, so replacing
            // the behavior mid-test changes both later results and later starting values.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            // Null may be assigned, and the getter then falls back to the current behavior again.
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Read at the start of every override. Assigning null here returns the stub to the
            // current observer, if any.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            // Stores the observer for this instance only. Other stubs are unaffected.
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of PanelBase.Items()</summary>
        public override VallaVan.ControlBaseCollection Items {
            // Items is read-only, reported under PanelBase, and has no store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection>), this, typeof(PanelBase), "Items", true, typeof(VallaVan.ControlBaseCollection))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> local = this.ItemsGet;
                if ((local != null)) {
                    // ItemsGet can hand the stub a prebuilt ControlBaseCollection.
                    return local();
                }
                if (this.___callBase) {
                    return base.Items;
                }
                // Unbound with CallBase off, the behavior supplies the collection under get_Items,
                // possibly null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, ControlBaseCollection>(this, "get_Items");
            }
        }
        
        /// <summary>Sets the stub of Container.Layout()</summary>
        public override VallaVan.LayoutType Layout {
            // Layout reads bind, then report under Container.
            get {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType>), this, typeof(Container), "Layout", true, typeof(VallaVan.LayoutType))));
                    observer.Enter(typeof(Container), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> local = this.LayoutGet;
                if ((local != null)) {
                    // A bound Layout returns the last LayoutType set.
                    return local();
                }
                if (this.___callBase) {
                    return base.Layout;
                }
                // Unbound with CallBase off, the behavior answers get_Layout.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, LayoutType>(this, "get_Layout");
            }
            // Layout sets may create the binding.
            set {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType>), this, typeof(Container), "Layout", false, typeof(VallaVan.LayoutType))));
                    observer.Enter(typeof(Container), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType> local = this.LayoutSetLayoutType;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, Container receives the layout.
                if (this.___callBase) {
                    base.Layout = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Layout");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Listeners()</summary>
        public override VallaVan.ListenerCollection Listeners {
            // Listeners is read-only, reported under ControlBase, and has no store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> local = this.ListenersGet;
                if ((local != null)) {
                    // ListenersGet supplies the collection when it is set.
                    return local();
                }
                if (this.___callBase) {
                    return base.Listeners;
                }
                // Otherwise the collection comes from base with CallBase true, or from the
                // behavior under get_Listeners.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState) {
            // LoadControlState passes savedState to Enter under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> local = this.LoadControlStateObject;
            if ((local != null)) {
                // LoadControlStateObject receives the saved state, which may be null.
                local(savedState);
                return;
            }
            // Without a delegate, base restores control state only when CallBase is true.
            // Otherwise the behavior is told LoadControlState and the state is not applied.
            if (this.___callBase) {
                base.LoadControlState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "LoadControlState");
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState) {
            // LoadViewState passes savedState to Enter under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> local = this.LoadViewStateObject;
            if ((local != null)) {
                // LoadViewStateObject receives the saved view state as given.
                local(savedState);
                return;
            }
            // With neither a delegate nor CallBase, the view state is not loaded and the behavior
            // is told LoadViewState.
            if (this.___callBase) {
                base.LoadViewState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "LoadViewState");
        }
        
        /// <summary>Sets the stub of Control.NamingContainer()</summary>
        public override System.Web.UI.Control NamingContainer {
            // NamingContainer is read-only, reported under System.Web.UI.Control, and has no
            // store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> local = this.NamingContainerGet;
                if ((local != null)) {
                    // NamingContainerGet lets a test place the stub in a naming scope without
                    // building a real tree.
                    return local();
                }
                if (this.___callBase) {
                    return base.NamingContainer;
                }
                // Unbound with CallBase off, the behavior supplies the container under
                // get_NamingContainer.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args) {
            // OnBubbleEvent passes source and args to Enter in that order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> local = this.OnBubbleEventObjectEventArgs;
            if ((local != null)) {
                // In Web Forms a true return stops the event from bubbling further, so this
                // delegate's answer decides whether parents see the event.
                return local(source, args);
            }
            if (this.___callBase) {
                // With CallBase true, base decides whether the event was handled.
                return base.OnBubbleEvent(source, args);
            }
            // Otherwise the behavior supplies the bool under the name OnBubbleEvent.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Sets the stub of Window.OnClose(WindowCloseEventArgs e)</summary>
        protected override void OnClose(WindowCloseEventArgs e) {
            // OnClose is the one member reported under Window itself. e goes to Enter unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WindowCloseEventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WindowCloseEventArgs>(this.OnClose);
                observer.Enter(typeof(Window), callDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WindowCloseEventArgs> local = this.OnCloseWindowCloseEventArgs;
            if ((local != null)) {
                // OnCloseWindowCloseEventArgs receives the close arguments and replaces Window's
                // handling.
                local(e);
                return;
            }
            // Window.OnClose runs only with CallBase true and no delegate. Otherwise the behavior
            // is told OnClose.
            if (this.___callBase) {
                base.OnClose(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "OnClose");
        }
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(System.EventArgs e) {
            // OnDataBinding is reported under System.Web.UI.Control, with e as its argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> local = this.OnDataBindingEventArgs;
            if ((local != null)) {
                // OnDataBindingEventArgs replaces the base handler, when it is set.
                local(e);
                return;
            }
            // Base raising of data-binding handling happens only with CallBase true.
            if (this.___callBase) {
                base.OnDataBinding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "OnDataBinding");
        }
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(System.EventArgs e) {
            // Reported under ControlBase. e passes through unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // The observer gets a delegate to this override together with the same e.
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit);
                observer.Enter(typeof(ControlBase), callDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> local = this.OnInitEventArgs;
            if ((local != null)) {
                // OnInitEventArgs replaces ControlBase's initialisation, when it is set.
                local(e);
                return;
            }
            // With neither a delegate nor CallBase, initialisation does not run and the behavior
            // is told OnInit.
            if (this.___callBase) {
                base.OnInit(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "OnInit");
        }
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(System.EventArgs e) {
            // OnLoad is reported under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> local = this.OnLoadEventArgs;
            if ((local != null)) {
                // OnLoadEventArgs replaces the base load step, when it is set.
                local(e);
                return;
            }
            // base.OnLoad runs only with CallBase true and no delegate.
            if (this.___callBase) {
                base.OnLoad(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(System.EventArgs e) {
            // Like OnInit, the call is reported under ControlBase.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // e is passed to Enter unchanged.
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(ControlBase), callDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> local = this.OnPreRenderEventArgs;
            if ((local != null)) {
                // OnPreRenderEventArgs replaces ControlBase's pre-render step, when it is set.
                local(e);
                return;
            }
            // With neither a delegate nor CallBase, pre-render work is skipped and the behavior is
            // told OnPreRender.
            if (this.___callBase) {
                base.OnPreRender(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "OnPreRender");
        }
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(System.EventArgs e) {
            // OnUnload is reported under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> local = this.OnUnloadEventArgs;
            if ((local != null)) {
                // OnUnloadEventArgs replaces the base unload step, when it is set.
                local(e);
                return;
            }
            // base.OnUnload runs only with CallBase true and no delegate.
            if (this.___callBase) {
                base.OnUnload(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "OnUnload");
        }
        
        /// <summary>Sets the stub of Control.Page()</summary>
        public override System.Web.UI.Page Page {
            // Page reads bind, then report under System.Web.UI.Control.
            get {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> local = this.PageGet;
                if ((local != null)) {
                    // A bound Page returns the page last assigned through the stub.
                    return local();
                }
                if (this.___callBase) {
                    return base.Page;
                }
                // Unbound with CallBase off, the behavior supplies the Page under get_Page.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.Page>(this, "get_Page");
            }
            // Page sets may create the binding on first use.
            set {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> local = this.PageSetPage;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, System.Web.UI.Control receives the
                // page.
                if (this.___callBase) {
                    base.Page = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_Page");
            }
        }
        
        /// <summary>Sets the stub of Control.Parent()</summary>
        public override System.Web.UI.Control Parent {
            // Parent is read-only and has no store. Adding the stub to another control's
            // collection does not change what an unbound, non-CallBase Parent returns.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> local = this.ParentGet;
                if ((local != null)) {
                    // ParentGet lets a test give the stub a parent directly.
                    return local();
                }
                if (this.___callBase) {
                    return base.Parent;
                }
                // Otherwise the behavior answers get_Parent on each read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ProductVersion()</summary>
        public override string ProductVersion {
            // ProductVersion is read-only and reported under ControlBase.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.ProductVersionGet;
                if ((local != null)) {
                    // ProductVersionGet supplies the string when it is set.
                    return local();
                }
                if (this.___callBase) {
                    return base.ProductVersion;
                }
                // Unbound with CallBase off, the behavior answers get_ProductVersion.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(System.Web.UI.Control control) {
            // RemovedControl passes the removed control to Enter under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> local = this.RemovedControlControl;
            if ((local != null)) {
                // RemovedControlControl replaces the base removal notification, when it is set.
                local(control);
                return;
            }
            // Base removal handling runs only with CallBase true. Otherwise the behavior is told
            // RemovedControl, without the control.
            if (this.___callBase) {
                base.RemovedControl(control);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "RemovedControl");
        }
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer) {
            // Render passes the writer to Enter under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> local = this.RenderHtmlTextWriter;
            if ((local != null)) {
                // RenderHtmlTextWriter can write its own markup into the writer a test supplies.
                local(writer);
                return;
            }
            // Nothing is written on a default stub: base.Render runs only with CallBase true and
            // no delegate.
            if (this.___callBase) {
                base.Render(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "Render");
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer) {
            // RenderChildren passes the writer to Enter under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> local = this.RenderChildrenHtmlTextWriter;
            if ((local != null)) {
                // RenderChildrenHtmlTextWriter replaces child rendering, when it is set.
                local(writer);
                return;
            }
            // With neither a delegate nor CallBase, child markup is not written and the behavior
            // is told RenderChildren.
            if (this.___callBase) {
                base.RenderChildren(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "RenderChildren");
        }
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer) {
            // RenderControl is reported under ControlBase, with the writer as its argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(((System.Web.UI.Control)(this)).RenderControl);
                observer.Enter(typeof(ControlBase), callDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> local = this.RenderControlHtmlTextWriter;
            if ((local != null)) {
                // RenderControlHtmlTextWriter replaces the whole rendering entry point, when it is
                // set.
                local(writer);
                return;
            }
            // With CallBase true, ControlBase's RenderControl runs, and it may call Render or
            // RenderChildren, which dispatch through this stub again.
            if (this.___callBase) {
                base.RenderControl(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "RenderControl");
        }
        
        /// <summary>Sets the stub of Control.RenderingCompatibility()</summary>
        public override System.Version RenderingCompatibility {
            // RenderingCompatibility reads bind, then report under System.Web.UI.Control.
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> local = this.RenderingCompatibilityGet;
                if ((local != null)) {
                    // A bound RenderingCompatibility returns the Version last set.
                    return local();
                }
                if (this.___callBase) {
                    return base.RenderingCompatibility;
                }
                // Unbound with CallBase off, the behavior answers get_RenderingCompatibility.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Version>(this, "get_RenderingCompatibility");
            }
            // Sets may create the binding on first use.
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> local = this.RenderingCompatibilitySetVersion;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, System.Web.UI.Control receives the
                // Version.
                if (this.___callBase) {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            // ResolveAdapter is reported under System.Web.UI.Control, with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> local = this.ResolveAdapter01;
            if ((local != null)) {
                // ResolveAdapter01 chooses the adapter, possibly null, when it is set.
                return local();
            }
            if (this.___callBase) {
                return base.ResolveAdapter();
            }
            // Otherwise the adapter comes from base with CallBase true, or from the behavior.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState() {
            // SaveControlState is reported under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> local = this.SaveControlState01;
            if ((local != null)) {
                // SaveControlState01 decides the object saved.
                return local();
            }
            if (this.___callBase) {
                return base.SaveControlState();
            }
            // Unbound with CallBase off, the behavior supplies the saved object under
            // SaveControlState.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, object>(this, "SaveControlState");
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState() {
            // SaveViewState is reported under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> local = this.SaveViewState01;
            if ((local != null)) {
                // SaveViewState01 decides the view state object returned.
                return local();
            }
            if (this.___callBase) {
                return base.SaveViewState();
            }
            // Otherwise base, with CallBase true, or the behavior supplies it.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, object>(this, "SaveViewState");
        }
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data) {
            // SetDesignModeState passes data to Enter under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> local = this.SetDesignModeStateIDictionary;
            if ((local != null)) {
                // SetDesignModeStateIDictionary receives the dictionary unchanged.
                local(data);
                return;
            }
            // With neither a delegate nor CallBase, the data is not applied and the behavior is
            // told SetDesignModeState.
            if (this.___callBase) {
                base.SetDesignModeState(data);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "SetDesignModeState");
        }
        
        /// <summary>Sets the stub of PanelBase.ShowBorder()</summary>
        public override bool ShowBorder {
            // ShowBorder reads bind, then report under PanelBase.
            get {
                this.AttachBackingFieldToShowBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PanelBase), "ShowBorder", true, typeof(bool))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.ShowBorderGet;
                if ((local != null)) {
                    // A bound ShowBorder returns its own stored flag.
                    return local();
                }
                if (this.___callBase) {
                    return base.ShowBorder;
                }
                // Unbound with CallBase off, the behavior answers get_ShowBorder.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_ShowBorder");
            }
            // ShowBorder sets may create the binding.
            set {
                this.AttachBackingFieldToShowBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(PanelBase), "ShowBorder", false, typeof(bool))));
                    observer.Enter(typeof(PanelBase), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.ShowBorderSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, PanelBase receives the flag.
                if (this.___callBase) {
                    base.ShowBorder = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_ShowBorder");
            }
        }
        
        /// <summary>Sets the stub of CollapsablePanel.ShowHeader()</summary>
        public override bool ShowHeader {
            // ShowHeader reads bind, then report under CollapsablePanel.
            get {
                this.AttachBackingFieldToShowHeader();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "ShowHeader", true, typeof(bool))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.ShowHeaderGet;
                if ((local != null)) {
                    // A bound ShowHeader returns its own stored flag.
                    return local();
                }
                if (this.___callBase) {
                    return base.ShowHeader;
                }
                // Unbound with CallBase off, the behavior answers get_ShowHeader.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_ShowHeader");
            }
            // ShowHeader sets may create the binding.
            set {
                this.AttachBackingFieldToShowHeader();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "ShowHeader", false, typeof(bool))));
                    observer.Enter(typeof(CollapsablePanel), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> local = this.ShowHeaderSetBoolean;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, CollapsablePanel receives the flag.
                if (this.___callBase) {
                    base.ShowHeader = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_ShowHeader");
            }
        }
        
        /// <summary>Sets the stub of Control.SkinID()</summary>
        public override string SkinID {
            // SkinID reads bind, then report under System.Web.UI.Control.
            get {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.SkinIDGet;
                if ((local != null)) {
                    // A bound SkinID returns the last string set.
                    return local();
                }
                if (this.___callBase) {
                    return base.SkinID;
                }
                // Unbound with CallBase off, the behavior answers get_SkinID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_SkinID");
            }
            // SkinID sets may create the binding.
            set {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> local = this.SkinIDSetString;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, System.Web.UI.Control receives the
                // SkinID.
                if (this.___callBase) {
                    base.SkinID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_SkinID");
            }
        }
        
        /// <summary>Sets the stub of Control.TemplateSourceDirectory()</summary>
        public override string TemplateSourceDirectory {
            // TemplateSourceDirectory is read-only and has no store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.TemplateSourceDirectoryGet;
                if ((local != null)) {
                    // TemplateSourceDirectoryGet supplies the directory string.
                    return local();
                }
                if (this.___callBase) {
                    return base.TemplateSourceDirectory;
                }
                // Otherwise the behavior answers get_TemplateSourceDirectory on each read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.Toolbars()</summary>
        public override VallaVan.ToolbarCollection Toolbars {
            // Toolbars is read-only, reported under PanelBase, and has no store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection>), this, typeof(PanelBase), "Toolbars", true, typeof(VallaVan.ToolbarCollection))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> local = this.ToolbarsGet;
                if ((local != null)) {
                    // ToolbarsGet can supply a prebuilt ToolbarCollection.
                    return local();
                }
                if (this.___callBase) {
                    return base.Toolbars;
                }
                // Unbound with CallBase off, the behavior supplies it under get_Toolbars.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, ToolbarCollection>(this, "get_Toolbars");
            }
        }
        
        /// <summary>Sets the stub of PanelBase.Tools()</summary>
        public override VallaVan.ToolCollection Tools {
            // Tools is read-only, reported under PanelBase, and has no store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection>), this, typeof(PanelBase), "Tools", true, typeof(VallaVan.ToolCollection))));
                    observer.Enter(typeof(PanelBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> local = this.ToolsGet;
                if ((local != null)) {
                    // ToolsGet can supply a prebuilt ToolCollection.
                    return local();
                }
                if (this.___callBase) {
                    return base.Tools;
                }
                // Unbound with CallBase off, the behavior supplies it under get_Tools.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, ToolCollection>(this, "get_Tools");
            }
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState() {
            // TrackViewState is reported under System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(System.Web.UI.Control), callDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action local = this.TrackViewState01;
            if ((local != null)) {
                // TrackViewState01 replaces the base step that starts view state tracking, when it
                // is set.
                local();
                return;
            }
            // With neither a delegate nor CallBase, tracking is not started and the behavior is
            // told TrackViewState.
            if (this.___callBase) {
                base.TrackViewState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "TrackViewState");
        }
        
        /// <summary>Sets the stub of Control.UniqueID()</summary>
        public override string UniqueID {
            // UniqueID is read-only and has no store, so a stored ID does not change it.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> local = this.UniqueIDGet;
                if ((local != null)) {
                    // UniqueIDGet supplies the string for every read.
                    return local();
                }
                if (this.___callBase) {
                    return base.UniqueID;
                }
                // Otherwise the behavior answers get_UniqueID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>Sets the stub of Control.ValidateRequestMode()</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode {
            // ValidateRequestMode reads bind, then report under System.Web.UI.Control.
            get {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> local = this.ValidateRequestModeGet;
                if ((local != null)) {
                    // A bound ValidateRequestMode returns the last value set.
                    return local();
                }
                if (this.___callBase) {
                    return base.ValidateRequestMode;
                }
                // Unbound with CallBase off, the behavior answers get_ValidateRequestMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // Sets may create the binding on first use.
            set {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> local = this.ValidateRequestModeSetValidateRequestMode;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, System.Web.UI.Control receives the
                // value.
                if (this.___callBase) {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewState()</summary>
        protected override System.Web.UI.StateBag ViewState {
            // ViewState is read-only and protected, and has no store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> local = this.ViewStateGet;
                if ((local != null)) {
                    // ViewStateGet lets a test give the control's own code a StateBag.
                    return local();
                }
                if (this.___callBase) {
                    return base.ViewState;
                }
                // Unbound with CallBase off, the behavior supplies the StateBag under
                // get_ViewState, possibly null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase {
            // ViewStateIgnoresCase is read-only and has no store.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.ViewStateIgnoresCaseGet;
                if ((local != null)) {
                    // ViewStateIgnoresCaseGet fixes the answer for every read.
                    return local();
                }
                if (this.___callBase) {
                    return base.ViewStateIgnoresCase;
                }
                // Otherwise the behavior answers get_ViewStateIgnoresCase.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateMode()</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode {
            // ViewStateMode reads bind, then report under System.Web.UI.Control.
            get {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> local = this.ViewStateModeGet;
                if ((local != null)) {
                    // A bound ViewStateMode returns the last value set.
                    return local();
                }
                if (this.___callBase) {
                    return base.ViewStateMode;
                }
                // Unbound with CallBase off, the behavior answers get_ViewStateMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            // ViewStateMode sets may create the binding.
            set {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), callDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> local = this.ViewStateModeSetViewStateMode;
                if ((local != null)) {
                    local(value);
                    return;
                }
                // With CallBase true and no setter delegate, System.Web.UI.Control receives the
                // mode.
                if (this.___callBase) {
                    base.ViewStateMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubWindow>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Visible()</summary>
        public override bool Visible {
            // Visible is read-only here, reported under ControlBase, and has no store, so a stored
            // Hidden does not change it.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), callDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> local = this.VisibleGet;
                if ((local != null)) {
                    // VisibleGet answers every read when it is set.
                    return local();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                // Unbound with CallBase off, the behavior answers get_Visible on each read.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubWindow, bool>(this, "get_Visible");
            }
        }
    }
}

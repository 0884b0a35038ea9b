/*
 * StubPanelBase lets a test replace the overridable members of PanelBase that it covers by
 * assigning the public delegate fields, while members left unassigned fall through. Each override
 * first reads the instance observer and, when there is one, reports the call with its declaring
 * type, a delegate pointing back at the member, and the arguments. It then runs the matching
 * delegate field if one is set. Failing that, it runs the base member when CallBase is true, and
 * otherwise asks the instance behavior for a result. Read-write properties first call their
 * AttachBackingFieldTo method, which may take a value from the behavior and install a getter and
 * setter that share one StubValueHolder. Apart from the delegate fields, the three private fields
 * are the only per-instance state, and the observer and behavior fall back to the current global
 * ones when unset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.PanelBase
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(VallaVan.PanelBase))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PanelBase")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubPanelBase : VallaVan.PanelBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.PanelBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_Attributes(JObject value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_AutoScroll()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_AutoScroll(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_BodyPadding()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_BodyPadding(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        
        /// <summary>
        /// Sets the stub of Control.get_ClientID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ClientIDMode(ClientIDMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Content()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_Content(ITemplate value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> ContentSetITemplate;
        
        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Sets the stub of Component.get_CssClass()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// Sets the stub of Component.set_CssClass(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Sets the stub of Component.get_CssStyle()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>
        /// Sets the stub of Component.set_CssStyle(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_EnableAjax(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_EnableIFrame()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_EnableIFrame(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableIFrameSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Sets the stub of Control.set_EnableTheming(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.get_EnableViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_Enabled(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Sets the stub of Container.get_FocusOnPageLoad()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.GetAttributesPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Sets the stub of ControlBase.GetEnabledPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of ControlBase.GetHiddenPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of PanelBase.GetResetReference()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_Hidden(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_HideMode(HideMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_ID(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_IFrameAttributes()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_IFrameAttributes(JObject value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_IFrameName()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_IFrameName(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameNameSetString;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_IFrameUrl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_IFrameUrl(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameUrlSetString;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Items()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection> ItemsGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Layout()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> LayoutGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_Layout(LayoutType value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> LayoutSetLayoutType;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.OnAjaxPreRender()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>
        /// Sets the stub of ControlBase.OnBothPreRender()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// Sets the stub of ControlBase.OnFirstPreRender()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>
        /// Sets the stub of ControlBase.OnInitControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Sets the stub of Control.OnInit(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Sets the stub of Control.set_Page(Page value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Sets the stub of RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Sets the stub of Control.set_RenderingCompatibility(Version value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Sets the stub of PanelBase.Reset()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_ShowBorder()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.set_ShowBorder(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Sets the stub of Control.set_SkinID(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Toolbars()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection> ToolbarsGet;
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Tools()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection> ToolsGet;
        
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ViewStateMode(ViewStateMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backs CallBase. It starts false, so a member with no delegate goes to the behavior
        /// instead of to PanelBase. Every AttachBackingFieldTo method also refuses to install a
        /// backing value while this flag is true.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until InstanceBehavior is assigned. While it is null, the
        /// InstanceBehavior getter substitutes the current global behavior, so the stub always has
        /// some behavior to ask.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null until assigned. While it is null, the InstanceObserver
        /// getter substitutes the current global observer, and the overrides treat a null result
        /// from that getter as "report nothing".
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of <see cref="VallaVan.Fakes.StubPanelBase"/>
        /// </summary>
        public StubPanelBase() 
        {
            // At this point every delegate field is null, CallBase is false, and no instance
            // behavior or observer is set. Until a test assigns something, each member therefore
            // goes to the behavior in effect, and read-write properties first try to take a
            // backing value from it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initialize the stub
        /// </summary>
        private void InitializeStub() 
        {
        }
        
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj) 
        {
            // The observer is looked up on every call rather than cached, so assigning
            // InstanceObserver during a test affects the very next call. The cast goes through
            // IStubObservable but lands on the public InstanceObserver property of this class.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // A delegate made from this.AddParsedSubObject binds to this override, so an
                // observer that invokes caller re-enters the same dispatch instead of running
                // Control's code directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // The call is reported against System.Web.UI.Control with the raw obj argument,
                // before any stub delegate or base code runs. The observer therefore sees the call
                // even if what follows throws.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, obj);
            }
            // The field is read once into a local, so the null check and the invocation use the
            // same delegate even if a test reassigns the field in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> target = this.AddParsedSubObjectObject;
            if ((target != null)) {
                target(obj);
                // Returning here means an assigned delegate replaces the base call entirely. The
                // delegate wins even when CallBase is true, so both are never run for one call.
                return;
            }
            if (this.___callBase) {
                // Reached only with no delegate assigned. With CallBase true, the parsed object is
                // handed to the implementation inherited from PanelBase's chain, exactly as a
                // plain PanelBase would receive it.
                base.AddParsedSubObject(obj);
                return;
            }
            // With neither a delegate nor CallBase, the behavior in effect decides the outcome. It
            // is given the stub and the bare name AddParsedSubObject, not the obj argument.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) 
        {
            // As in every override here, the observer comes from InstanceObserver, which falls
            // back to the current global observer when none was assigned to this instance.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action<Control, int> matches the two-parameter signature, so caller points at
                // this override and invoking it dispatches again through the stub's own rules.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments are forwarded unchanged. For example, adding a child at position
                // 2 reports that child and the number 2 to the observer.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, control, index);
            }
            // The field name AddedControlControlInt32 encodes the parameter types Control and
            // Int32. A test assigns a two-argument lambda to it to intercept this call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> target = this.AddedControlControlInt32;
            if ((target != null)) {
                target(control, index);
                return;
            }
            if (this.___callBase) {
                // With CallBase true, the inherited AddedControl runs with the same child and
                // index. Without it, and with no delegate, whatever that base method does for the
                // new child does not happen.
                base.AddedControl(control, index);
                return;
            }
            // The behavior receives only the name AddedControl, so it cannot tell which child or
            // index triggered the call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "AddedControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) 
        {
            // ApplyStyleSheetSkin is public, so tests and production code can both call it. Either
            // way the same observer-first dispatch applies.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is typed to the single Page parameter, which keeps it bound to this
                // override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // Reported against System.Web.UI.Control together with the page argument, which
                // may be null if the caller passed null.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, page);
            }
            // ApplyStyleSheetSkinPage is the test's hook for this method. Assigning, for example,
            // a lambda that records the page is enough to intercept every call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> target = this.ApplyStyleSheetSkinPage;
            if ((target != null)) {
                target(page);
                return;
            }
            if (this.___callBase) {
                // The same page argument reaches the base method unchanged. With CallBase off, the
                // base method never sees it.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            // The behavior is asked for a void result under the name ApplyStyleSheetSkin. What
            // that means, whether doing nothing or throwing, depends on the behavior in effect.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to Attributes
        /// </summary>
        public void AttachBackingFieldToAttributes() 
        {
            // The behavior is read once through the IStub interface. It is the same
            // InstanceBehavior property the dispatch code uses, so it also falls back to the
            // current global behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // This local is only used inside the branch below, which runs after TryGetValue has
            // reported success and filled it.
            global::Newtonsoft.Json.Linq.JObject configuredValue;
            // The && chain short-circuits, so TryGetValue is consulted only when neither
            // Attributes delegate is set and CallBase is false. A test that assigns only
            // AttributesGet gets no backing value, and its writes then fall to base or to the
            // behavior.
            if (((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out configuredValue))))) {
                // One holder is created with the behavior's value, and both accessors below come
                // from it. A JObject assigned through the setter is therefore the one later reads
                // return.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(configuredValue);
                // Once both fields are non-null, later calls of this method skip the branch. The
                // holder is installed at most once, unless a test sets both fields back to null.
                this.AttributesGet = stubbing.GetGetter();
                this.AttributesSetJObject = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // The attach step runs before the observer is notified. The first read can
                // therefore replace both accessor delegates with the holder's before the observer
                // sees anything.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // A property cannot be converted from a method group, so
                    // StubRuntime.BindProperty builds the Func for the Attributes getter declared
                    // on ControlBase. The true argument selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    // Reported against ControlBase, the type that declares Attributes, with no
                    // arguments because a getter takes none.
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                // This is either a delegate the test assigned or the holder's getter installed by
                // the attach step above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> target = this.AttributesGet;
                if ((target != null)) {
                    return target();
                }
                if (this.___callBase) {
                    // With CallBase true the attach step never installs a holder. Reads therefore
                    // reach ControlBase's Attributes unless the test assigned AttributesGet
                    // itself.
                    return base.Attributes;
                }
                // Reached only when there is no getter, CallBase is false, and the behavior
                // offered no backing value. The behavior is then asked for a JObject under the
                // accessor name get_Attributes.
                return this.InstanceBehavior.Result<StubPanelBase, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // The setter runs the attach step too, so a write can be the access that installs
                // the holder. That same write then goes into the new holder.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The false argument selects the setter accessor, giving an Action<JObject>
                    // through which an observer could replay the assignment.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    // The assigned JObject, null included, is part of the report, so a recorded
                    // call shows exactly what was written.
                    observer.Enter(typeof(VallaVan.ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> target = this.AttributesSetJObject;
                if ((target != null)) {
                    // If the holder's setter was installed, this stores value for the next read of
                    // Attributes. If the test assigned its own setter, the test decides what
                    // happens to value.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches ControlBase only when no setter delegate exists and
                    // CallBase is true.
                    base.Attributes = value;
                    return;
                }
                // set_Attributes is reported to the behavior as a void call, and the assigned
                // value is not passed along.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to AutoScroll
        /// </summary>
        public void AttachBackingFieldToAutoScroll() 
        {
            // Same pattern as for Attributes, here for a bool. The behavior is fetched once and
            // used only for the TryGetValue call below.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool configuredValue;
            // Worked example: with both AutoScroll delegates null, CallBase false, and a behavior
            // that supplies false, the branch runs. If AutoScrollGet was already set to () =>
            // true, it does not run, and reads return the test's true.
            if (((this.AutoScrollGet == null) 
                        && ((this.AutoScrollSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out configuredValue))))) {
                // The holder starts at the behavior's configured value, so the first read returns
                // that value even before any write.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(configuredValue);
                this.AutoScrollGet = stubbing.GetGetter();
                // From here on, setting AutoScroll to true and then reading it returns true,
                // because both delegates share this holder.
                this.AutoScrollSetBoolean = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_AutoScroll()
        /// </summary>
        public override bool AutoScroll {
            get {
                // Calling attach on every access is cheap once the holder exists. While the
                // behavior declines to supply a value, however, TryGetValue is asked again on each
                // access.
                this.AttachBackingFieldToAutoScroll();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound on PanelBase, the type that declares AutoScroll.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.PanelBase), "AutoScroll", true, typeof(bool))));
                    // Reported before anything else, so a read is observed even when the delegate
                    // or the base getter throws.
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.AutoScrollGet;
                if ((target != null)) {
                    // Returns the test's value or the holder's current value, whichever delegate
                    // was installed.
                    return target();
                }
                if (this.___callBase) {
                    // Reaches PanelBase's own AutoScroll only when CallBase is true and no getter
                    // delegate exists.
                    return base.AutoScroll;
                }
                // Result<StubPanelBase, bool> asks the behavior for a bool under get_AutoScroll.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_AutoScroll");
            }
            set {
                // A write before any read also triggers the attach step, so the order of the first
                // accesses does not change the outcome.
                this.AttachBackingFieldToAutoScroll();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the setter delegate for AutoScroll so that the observer can
                    // receive it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.PanelBase), "AutoScroll", false, typeof(bool))));
                    // The boolean being written goes into the report.
                    observer.Enter(typeof(VallaVan.PanelBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = this.AutoScrollSetBoolean;
                if ((target != null)) {
                    // With the holder installed, writing false here makes the next read of
                    // AutoScroll return false.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // base.AutoScroll receives the value only in CallBase mode without a setter
                    // delegate.
                    base.AutoScroll = value;
                    return;
                }
                // The behavior receives set_AutoScroll as a void call, without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_AutoScroll");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to BodyPadding
        /// </summary>
        public void AttachBackingFieldToBodyPadding() 
        {
            // BodyPadding is a string, so the backing value the behavior supplies may also be
            // null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string configuredValue;
            // TryGetValue runs only while neither BodyPaddingGet nor BodyPaddingSetString is set
            // and CallBase is false. Assigning either delegate by hand turns this step off for
            // good.
            if (((this.BodyPaddingGet == null) 
                        && ((this.BodyPaddingSetString == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out configuredValue))))) {
                // The string configured by the behavior becomes the holder's starting content.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(configuredValue);
                this.BodyPaddingGet = stubbing.GetGetter();
                // With both delegates now drawn from the holder, a value written, say "5", is what
                // the next read returns.
                this.BodyPaddingSetString = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_BodyPadding()
        /// </summary>
        public override string BodyPadding {
            get {
                // The attach step may install the holder's delegates before the observer call
                // below.
                this.AttachBackingFieldToBodyPadding();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for BodyPadding, declared on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.PanelBase), "BodyPadding", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.BodyPaddingGet;
                if ((target != null)) {
                    // Returns whatever the installed getter yields, including null if the holder
                    // contains null.
                    return target();
                }
                if (this.___callBase) {
                    // With CallBase on and no getter delegate, PanelBase's getter decides the
                    // value.
                    return base.BodyPadding;
                }
                // Without a getter, a base call, or a backing value, the behavior answers
                // get_BodyPadding with a string.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_BodyPadding");
            }
            set {
                // A write first makes sure the holder is in place, if the behavior can supply one.
                this.AttachBackingFieldToBodyPadding();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.PanelBase), "BodyPadding", false, typeof(string))));
                    // The string being written, possibly null, is reported with the call.
                    observer.Enter(typeof(VallaVan.PanelBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> target = this.BodyPaddingSetString;
                if ((target != null)) {
                    // Writes into the holder or runs the test's setter. Either way, the base
                    // setter is skipped.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The base setter runs only on this path.
                    base.BodyPadding = value;
                    return;
                }
                // This is the last resort for writes to BodyPadding.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_BodyPadding");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ClientID()
        /// </summary>
        public override string ClientID {
            get {
                // ClientID has a getter only and no attach step. Without ClientIDGet or CallBase,
                // every read asks the behavior afresh, and no value is remembered between reads.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on ControlBase, the declaring type given for ClientID in the report.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    // A read of ClientID is reported with no arguments.
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.ClientIDGet;
                if ((target != null)) {
                    // A test typically fixes the id with a lambda returning a constant string
                    // here.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode the value comes from ControlBase's getter.
                    return base.ClientID;
                }
                // Reached only with no getter delegate and CallBase false.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to ClientIDMode
        /// </summary>
        public void AttachBackingFieldToClientIDMode() 
        {
            // The backing value is of type System.Web.UI.ClientIDMode.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode configuredValue;
            // As with the other properties, a hand-assigned getter or setter, or CallBase being
            // true, stops the behavior from supplying a backing value.
            if (((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out configuredValue))))) {
                // The holder starts with the enum value the behavior configured.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(configuredValue);
                this.ClientIDModeGet = stubbing.GetGetter();
                // Both ClientIDMode accessors now share the holder, so a write followed by a read
                // returns the written mode.
                this.ClientIDModeSetClientIDMode = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // The attach step runs before the observer notification.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control, which is also the type named in the report.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    // The read is reported against Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> target = this.ClientIDModeGet;
                if ((target != null)) {
                    // Returns the installed delegate's ClientIDMode.
                    return target();
                }
                if (this.___callBase) {
                    // Reads Control's ClientIDMode in CallBase mode.
                    return base.ClientIDMode;
                }
                // The behavior supplies a ClientIDMode under get_ClientIDMode.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The setter accessor is selected by the false argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    // The mode being written is part of the report.
                    observer.Enter(typeof(global::System.Web.UI.Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> target = this.ClientIDModeSetClientIDMode;
                if ((target != null)) {
                    // Stores the mode into the holder, or passes it to the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches Control only in CallBase mode with no setter delegate.
                    base.ClientIDMode = value;
                    return;
                }
                // set_ClientIDMode is a void result for the behavior.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to Content
        /// </summary>
        public void AttachBackingFieldToContent() 
        {
            // The backing value here is an ITemplate, a reference type, so the configured value
            // can be null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ITemplate configuredValue;
            // TryGetValue is consulted only while both Content delegates are null and CallBase is
            // false.
            if (((this.ContentGet == null) 
                        && ((this.ContentSetITemplate == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::System.Web.UI.ITemplate>(this, out configuredValue))))) {
                // The holder captures the behavior's template reference. It does not create a new
                // template.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ITemplate> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ITemplate>(configuredValue);
                this.ContentGet = stubbing.GetGetter();
                // After this, assigning a template to Content and reading it back returns the same
                // reference.
                this.ContentSetITemplate = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Content()
        /// </summary>
        public override global::System.Web.UI.ITemplate Content {
            get {
                // The attach step comes first, so a holder can be in place before the observer
                // runs.
                this.AttachBackingFieldToContent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.Content.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(VallaVan.PanelBase), "Content", true, typeof(global::System.Web.UI.ITemplate))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> target = this.ContentGet;
                if ((target != null)) {
                    // Returns the test's template or the holder's current one.
                    return target();
                }
                if (this.___callBase) {
                    // With CallBase, PanelBase supplies the template.
                    return base.Content;
                }
                // The behavior provides an ITemplate under get_Content.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.ITemplate>(this, "get_Content");
            }
            set {
                // The attach step also runs on writes.
                this.AttachBackingFieldToContent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate>), this, typeof(VallaVan.PanelBase), "Content", false, typeof(global::System.Web.UI.ITemplate))));
                    // The template being written goes into the report.
                    observer.Enter(typeof(VallaVan.PanelBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ITemplate> target = this.ContentSetITemplate;
                if ((target != null)) {
                    // Stores the template into the holder or hands it to the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The assignment reaches PanelBase only in CallBase mode without a setter
                    // delegate.
                    base.Content = value;
                    return;
                }
                // set_Content reaches the behavior with no value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_Content");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        protected override global::System.Web.HttpContext Context {
            get {
                // Context is protected and read-only, so only code in the PanelBase hierarchy
                // reads it through this override. A test controls it with ContextGet.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control, where Context is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> target = this.ContextGet;
                if ((target != null)) {
                    // A test can hand back any HttpContext instance here, including null.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's Context getter decides the value.
                    return base.Context;
                }
                // Without a getter or base call, the behavior supplies an HttpContext under
                // get_Context.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls {
            get {
                // Controls is read-only with no attach step. A collection returned by the behavior
                // is therefore not cached by this stub, and two reads may give different
                // collections.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for Control.Controls.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> target = this.ControlsGet;
                if ((target != null)) {
                    // Returning the same ControlCollection instance from the delegate on every
                    // call keeps additions made through it visible on later reads.
                    return target();
                }
                if (this.___callBase) {
                    // The base getter is used only in CallBase mode.
                    return base.Controls;
                }
                // The behavior answers get_Controls with a ControlCollection.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls() 
        {
            // The observer is fetched for every call to CreateChildControls, the same as for every
            // other member.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate binds to this override, so an observer that invokes it re-enters
                // this dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                // The call is reported against VallaVan.PanelBase, not System.Web.UI.Control.
                observer.Enter(typeof(VallaVan.PanelBase), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action target = this.CreateChildControls01;
            if ((target != null)) {
                // A test-supplied delegate here replaces child creation entirely. The base method
                // does not run.
                target();
                return;
            }
            if (this.___callBase) {
                // With CallBase, PanelBase's child creation runs as usual.
                base.CreateChildControls();
                return;
            }
            // The behavior receives a void call named CreateChildControls.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() 
        {
            // CreateControlCollection returns a value, so every path below either returns or is
            // the behavior's result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func<ControlCollection> matches the method, so caller returns whatever this
                // override returns when invoked.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                // Reported against System.Web.UI.Control with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> target = this.CreateControlCollection01;
            if ((target != null)) {
                // A test can return a prepared ControlCollection here, which then becomes the
                // collection the base code receives.
                return target();
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited factory builds the collection.
                return base.CreateControlCollection();
            }
            // Otherwise the behavior must supply the ControlCollection itself.
            return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to CssClass
        /// </summary>
        public void AttachBackingFieldToCssClass() 
        {
            // CssClass is declared on VallaVan.Component, and its backing value is a string.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string configuredValue;
            // TryGetValue is asked only while neither CssClass delegate is set and CallBase is
            // false.
            if (((this.CssClassGet == null) 
                        && ((this.CssClassSetString == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out configuredValue))))) {
                // The holder starts with the behavior's string, which may be null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(configuredValue);
                this.CssClassGet = stubbing.GetGetter();
                // Both accessors now use the holder, so assigning "x" and reading returns "x".
                this.CssClassSetString = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.get_CssClass()
        /// </summary>
        public override string CssClass {
            get {
                // Attach runs before the observer call.
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on VallaVan.Component, the type reported for CssClass.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.Component), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.CssClassGet;
                if ((target != null)) {
                    // Returns the test's or the holder's string.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode the getter from Component decides the value.
                    return base.CssClass;
                }
                // The behavior answers get_CssClass.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_CssClass");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.Component), "CssClass", false, typeof(string))));
                    // The class string being written is included in the report.
                    observer.Enter(typeof(VallaVan.Component), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> target = this.CssClassSetString;
                if ((target != null)) {
                    // Stores the string into the holder, or calls the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches Component only in CallBase mode.
                    base.CssClass = value;
                    return;
                }
                // set_CssClass is passed to the behavior as a void call.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to CssStyle
        /// </summary>
        public void AttachBackingFieldToCssStyle() 
        {
            // CssStyle uses the same scheme as CssClass, also declared on Component, with its own
            // separate holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string configuredValue;
            // The CssStyle delegates are checked independently of the CssClass ones, so each
            // property decides on its own whether to take a backing value.
            if (((this.CssStyleGet == null) 
                        && ((this.CssStyleSetString == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out configuredValue))))) {
                // The holder starts from the behavior's string for CssStyle.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(configuredValue);
                this.CssStyleGet = stubbing.GetGetter();
                // After this, writes to CssStyle are returned by the next read.
                this.CssStyleSetString = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.get_CssStyle()
        /// </summary>
        public override string CssStyle {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for Component.CssStyle.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.Component), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.CssStyleGet;
                if ((target != null)) {
                    // Returns the installed getter's string.
                    return target();
                }
                if (this.___callBase) {
                    // Component's getter is used in CallBase mode.
                    return base.CssStyle;
                }
                // The behavior supplies the string under get_CssStyle.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_CssStyle");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.Component), "CssStyle", false, typeof(string))));
                    // The style string being written goes into the report.
                    observer.Enter(typeof(VallaVan.Component), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> target = this.CssStyleSetString;
                if ((target != null)) {
                    // Stores into the holder or calls the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // Reaches Component only on this path.
                    base.CssStyle = value;
                    return;
                }
                // The behavior receives set_CssStyle without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind() 
        {
            // DataBind() is the public, parameterless overload.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Action matches the parameterless signature, so caller refers to this overload
                // and not to DataBind(bool).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                // Reported against System.Web.UI.Control with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action target = this.DataBind01;
            if ((target != null)) {
                // An assigned DataBind01 replaces data binding for this stub completely.
                target();
                return;
            }
            if (this.___callBase) {
                // In CallBase mode the inherited DataBind runs. Any virtual members it calls on
                // this object, such as OnDataBinding or DataBindChildren, come back through this
                // stub's overrides.
                base.DataBind();
                return;
            }
            // The behavior sees the name DataBind, which is the same name the protected overload
            // reports.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "DataBind");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) 
        {
            // This protected overload takes the raiseOnDataBinding flag.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // new Action<bool>(this.DataBind) picks the overload by the delegate's signature,
                // so caller points at DataBind(bool).
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                // The flag is reported as passed. For example, true from the caller appears as
                // true in the observer's arguments.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = this.DataBindBoolean;
            if ((target != null)) {
                // DataBindBoolean receives the flag unchanged.
                target(raiseOnDataBinding);
                return;
            }
            if (this.___callBase) {
                // The flag also passes unchanged to the base overload.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            // The name given to the behavior is DataBind, the same as for the parameterless
            // overload, so a behavior keyed on the name alone cannot tell the two apart.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "DataBind");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren() 
        {
            // DataBindChildren follows the same dispatch with no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action target = this.DataBindChildren01;
            if ((target != null)) {
                // A delegate here can skip or replace binding of the child controls.
                target();
                return;
            }
            if (this.___callBase) {
                // With CallBase, the inherited implementation binds the children.
                base.DataBindChildren();
                return;
            }
            // The behavior receives DataBindChildren as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public override void Dispose() 
        {
            // Dispose is public and virtual here, so every path of disposing this stub goes
            // through the same dispatch.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate points back at this Dispose override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                // The observer sees the Dispose call against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action target = this.Dispose01;
            if ((target != null)) {
                // An assigned Dispose01 replaces disposal, so the base cleanup does not run.
                target();
                return;
            }
            if (this.___callBase) {
                // Only in CallBase mode does Control's disposal run.
                base.Dispose();
                return;
            }
            // With neither a delegate nor CallBase, the behavior's void result is the only effect
            // of Dispose.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "Dispose");
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to EnableAjax
        /// </summary>
        public void AttachBackingFieldToEnableAjax() 
        {
            // EnableAjax is declared on ControlBase, and its backing value is a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool configuredValue;
            // TryGetValue is consulted only while neither EnableAjax delegate is set and CallBase
            // is false.
            if (((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out configuredValue))))) {
                // The holder starts at the behavior's boolean.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(configuredValue);
                this.EnableAjaxGet = stubbing.GetGetter();
                // After this, a write of true to EnableAjax is returned by the next read.
                this.EnableAjaxSetBoolean = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public override bool EnableAjax {
            get {
                // The attach step runs before the observer.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for ControlBase.EnableAjax.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.EnableAjaxGet;
                if ((target != null)) {
                    // Returns the installed getter's value.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's getter decides the value.
                    return base.EnableAjax;
                }
                // The behavior supplies a bool for get_EnableAjax.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_EnableAjax");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    // The value being written goes into the report.
                    observer.Enter(typeof(VallaVan.ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = this.EnableAjaxSetBoolean;
                if ((target != null)) {
                    // Stores into the holder, or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches ControlBase only in CallBase mode.
                    base.EnableAjax = value;
                    return;
                }
                // set_EnableAjax is given to the behavior as a void call.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to EnableIFrame
        /// </summary>
        public void AttachBackingFieldToEnableIFrame() 
        {
            // EnableIFrame is declared on PanelBase and is stored as a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool configuredValue;
            // As elsewhere, a single hand-assigned EnableIFrame delegate prevents the holder from
            // being installed.
            if (((this.EnableIFrameGet == null) 
                        && ((this.EnableIFrameSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out configuredValue))))) {
                // The holder starts with the behavior's boolean for EnableIFrame.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(configuredValue);
                this.EnableIFrameGet = stubbing.GetGetter();
                // After this, the EnableIFrame getter and setter share state.
                this.EnableIFrameSetBoolean = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_EnableIFrame()
        /// </summary>
        public override bool EnableIFrame {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToEnableIFrame();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.EnableIFrame.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.PanelBase), "EnableIFrame", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.EnableIFrameGet;
                if ((target != null)) {
                    // Returns the test's or the holder's value.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, PanelBase's getter is used.
                    return base.EnableIFrame;
                }
                // The behavior answers get_EnableIFrame.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_EnableIFrame");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToEnableIFrame();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.PanelBase), "EnableIFrame", false, typeof(bool))));
                    // The boolean being written is reported.
                    observer.Enter(typeof(VallaVan.PanelBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = this.EnableIFrameSetBoolean;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches PanelBase only in CallBase mode.
                    base.EnableIFrame = value;
                    return;
                }
                // set_EnableIFrame reaches the behavior as a void call.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_EnableIFrame");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to EnableTheming
        /// </summary>
        public void AttachBackingFieldToEnableTheming() 
        {
            // EnableTheming is declared on System.Web.UI.Control, and its backing value is a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool configuredValue;
            // TryGetValue is called only while both EnableTheming delegates are null and CallBase
            // is false.
            if (((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out configuredValue))))) {
                // The holder starts at the behavior's boolean.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(configuredValue);
                this.EnableThemingGet = stubbing.GetGetter();
                // After this, writes to EnableTheming are read back from the holder.
                this.EnableThemingSetBoolean = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public override bool EnableTheming {
            get {
                // The attach step runs before the observer.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.EnableThemingGet;
                if ((target != null)) {
                    // Returns the installed getter's boolean.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.EnableTheming;
                }
                // The behavior supplies a bool under get_EnableTheming.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_EnableTheming");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    // The value being written is included in the report.
                    observer.Enter(typeof(global::System.Web.UI.Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = this.EnableThemingSetBoolean;
                if ((target != null)) {
                    // Stores into the holder or passes the value to the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches Control only in CallBase mode.
                    base.EnableTheming = value;
                    return;
                }
                // set_EnableTheming reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_EnableViewState()
        /// </summary>
        public override bool EnableViewState {
            get {
                // EnableViewState is read-only here, with no attach step, so without
                // EnableViewStateGet or CallBase every read goes to the behavior.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The report names VallaVan.ControlBase as the declaring type of
                    // EnableViewState.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.EnableViewStateGet;
                if ((target != null)) {
                    // A test can force view state on or off for the code under test by returning a
                    // constant.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's getter is used.
                    return base.EnableViewState;
                }
                // The behavior supplies the bool under get_EnableViewState.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to Enabled
        /// </summary>
        public void AttachBackingFieldToEnabled() 
        {
            // Enabled is declared on ControlBase and stored as a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool configuredValue;
            // Assigning either EnabledGet or EnabledSetBoolean by hand stops the behavior from
            // supplying a backing value for Enabled.
            if (((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out configuredValue))))) {
                // The holder starts with the behavior's boolean.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(configuredValue);
                this.EnabledGet = stubbing.GetGetter();
                // After this, setting Enabled to false and reading it returns false.
                this.EnabledSetBoolean = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public override bool Enabled {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for ControlBase.Enabled.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.EnabledGet;
                if ((target != null)) {
                    // Returns the installed getter's value.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's getter decides the value.
                    return base.Enabled;
                }
                // The behavior answers get_Enabled.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_Enabled");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    // The boolean being written is reported.
                    observer.Enter(typeof(VallaVan.ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = this.EnabledSetBoolean;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches ControlBase only in CallBase mode.
                    base.Enabled = value;
                    return;
                }
                // set_Enabled is passed to the behavior as a void call.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls() 
        {
            // EnsureChildControls is protected and takes no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action target = this.EnsureChildControls01;
            if ((target != null)) {
                // A delegate here replaces the check entirely, so CreateChildControls is not
                // triggered from this path unless the delegate calls it.
                target();
                return;
            }
            if (this.___callBase) {
                // In ASP.NET, Control.EnsureChildControls calls CreateChildControls when the
                // children have not been created yet. Since that method is virtual, the call lands
                // in this stub's CreateChildControls and follows that method's own delegate,
                // CallBase, and behavior rules.
                base.EnsureChildControls();
                return;
            }
            // The behavior receives EnsureChildControls as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id) 
        {
            // This is the public single-argument FindControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func<string, Control> selects the single-argument overload, so caller refers to
                // this method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                // The searched id, possibly null, is reported.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> target = this.FindControlString;
            if ((target != null)) {
                // The delegate decides which Control, or null, the search returns for the given
                // id.
                return target(id);
            }
            if (this.___callBase) {
                // In CallBase mode the inherited search runs. Any call it makes to the
                // two-argument overload comes back through this stub.
                return base.FindControl(id);
            }
            // The behavior answers under the name FindControl, which the two-argument overload
            // also uses.
            return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) 
        {
            // This is the protected two-argument overload, which takes an id and a pathOffset.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func<string, int, Control> selects this overload by its signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // Both arguments are reported. For example, id "a$b" with pathOffset 2 appears
                // exactly as given.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> target = this.FindControlStringInt32;
            if ((target != null)) {
                // FindControlStringInt32 receives id and pathOffset unchanged.
                return target(id, pathOffset);
            }
            if (this.___callBase) {
                // The arguments are forwarded unchanged to the base overload.
                return base.FindControl(id, pathOffset);
            }
            // The behavior sees the shared name FindControl, so it cannot tell the overloads apart
            // by name.
            return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public override void Focus() 
        {
            // Focus is public and takes no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action target = this.Focus01;
            if ((target != null)) {
                // An assigned Focus01 replaces the base Focus call.
                target();
                return;
            }
            if (this.___callBase) {
                // In CallBase mode the inherited Focus runs.
                base.Focus();
                return;
            }
            // The behavior receives Focus as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "Focus");
        }
        
        /// <summary>
        /// Sets the stub of Container.get_FocusOnPageLoad()
        /// </summary>
        public override bool FocusOnPageLoad {
            // FocusOnPageLoad is read-only here, with no attach step.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on VallaVan.Container, which the report names as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.Container), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.Container), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.FocusOnPageLoadGet;
                if ((target != null)) {
                    // Returns the test's boolean.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Container's getter decides the value.
                    return base.FocusOnPageLoad;
                }
                // The behavior supplies get_FocusOnPageLoad on each read, and nothing is cached.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() 
        {
            // GetDesignModeState returns an IDictionary, so every path either returns a dictionary
            // or yields the behavior's result.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is typed to the return value and bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                // Reported against System.Web.UI.Control with no arguments.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> target = this.GetDesignModeState01;
            if ((target != null)) {
                // The delegate may return any IDictionary, including null.
                return target();
            }
            if (this.___callBase) {
                // In CallBase mode the inherited method builds the state.
                return base.GetDesignModeState();
            }
            // The behavior supplies an IDictionary under GetDesignModeState.
            return this.InstanceBehavior.Result<StubPanelBase, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.GetResetReference()
        /// </summary>
        public override string GetResetReference() 
        {
            // GetResetReference returns a string, and its dispatch is recorded against PanelBase.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetResetReference);
                // Reported against VallaVan.PanelBase.
                observer.Enter(typeof(VallaVan.PanelBase), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.GetResetReference01;
            if ((target != null)) {
                // A test can return a fixed string here and then assert on how the code under test
                // uses it.
                return target();
            }
            if (this.___callBase) {
                // In CallBase mode, PanelBase builds the string.
                return base.GetResetReference();
            }
            // The behavior answers GetResetReference with a string.
            return this.InstanceBehavior.Result<StubPanelBase, string>(this, "GetResetReference");
        }
        
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls() 
        {
            // HasControls is public and returns a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.HasControls01;
            if ((target != null)) {
                // A delegate returning true lets a test claim children exist without adding any.
                return target();
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited answer is used, which is based on whatever
                // Controls yields on this stub.
                return base.HasControls();
            }
            // The behavior supplies the bool under HasControls.
            return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to Hidden
        /// </summary>
        public void AttachBackingFieldToHidden() 
        {
            // Hidden is declared on ControlBase and stored as a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool configuredValue;
            // Assigning either Hidden delegate by hand turns off the backing value for Hidden.
            if (((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out configuredValue))))) {
                // The holder starts at the behavior's boolean.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(configuredValue);
                this.HiddenGet = stubbing.GetGetter();
                // After this, Hidden's writes and reads share the holder.
                this.HiddenSetBoolean = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public override bool Hidden {
            get {
                // The attach step runs first.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for ControlBase.Hidden.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.HiddenGet;
                if ((target != null)) {
                    // Returns the installed getter's value.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's getter decides the value.
                    return base.Hidden;
                }
                // The behavior answers get_Hidden.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_Hidden");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    // The value being written is reported.
                    observer.Enter(typeof(VallaVan.ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = this.HiddenSetBoolean;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches ControlBase only in CallBase mode.
                    base.Hidden = value;
                    return;
                }
                // set_Hidden reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to HideMode
        /// </summary>
        public void AttachBackingFieldToHideMode() 
        {
            // HideMode is stored as a VallaVan.HideMode value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            VallaVan.HideMode configuredValue;
            // TryGetValue runs only while neither HideMode delegate is set and CallBase is false.
            if (((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<VallaVan.HideMode>(this, out configuredValue))))) {
                // The holder starts with the HideMode value the behavior configured.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode>(configuredValue);
                this.HideModeGet = stubbing.GetGetter();
                // After this, a HideMode written is the one read back.
                this.HideModeSetHideMode = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public override VallaVan.HideMode HideMode {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for ControlBase.HideMode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", true, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> target = this.HideModeGet;
                if ((target != null)) {
                    // Returns the installed getter's HideMode.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's getter decides the value.
                    return base.HideMode;
                }
                // The behavior supplies a HideMode for get_HideMode.
                return this.InstanceBehavior.Result<StubPanelBase, VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", false, typeof(VallaVan.HideMode))));
                    // The HideMode being written is reported.
                    observer.Enter(typeof(VallaVan.ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> target = this.HideModeSetHideMode;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches ControlBase only in CallBase mode.
                    base.HideMode = value;
                    return;
                }
                // set_HideMode is given to the behavior as a void call.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to ID
        /// </summary>
        public void AttachBackingFieldToID() 
        {
            // ID is declared on ControlBase and stored as a string.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string configuredValue;
            // A hand-assigned IDGet alone leaves IDSetString null and skips the holder, so with
            // CallBase off, writes to ID then go to the behavior.
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out configuredValue))))) {
                // The holder starts with the behavior's string, which may be null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(configuredValue);
                this.IDGet = stubbing.GetGetter();
                // After this, assigning ID = "panel1" makes the next read return "panel1".
                this.IDSetString = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public override string ID {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for ControlBase.ID.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.IDGet;
                if ((target != null)) {
                    // Returns the installed getter's string.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's getter decides the value.
                    return base.ID;
                }
                // The behavior answers get_ID.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_ID");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.ControlBase), "ID", false, typeof(string))));
                    // The id being written, possibly null, is reported.
                    observer.Enter(typeof(VallaVan.ControlBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> target = this.IDSetString;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches ControlBase only in CallBase mode.
                    base.ID = value;
                    return;
                }
                // set_ID reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to IFrameAttributes
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes() 
        {
            // IFrameAttributes is declared on PanelBase and stored as a JObject, with a holder
            // separate from the one for Attributes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject configuredValue;
            // The IFrameAttributes delegates are checked independently of the Attributes ones, so
            // each JObject property decides on its own whether to take a backing value.
            if (((this.IFrameAttributesGet == null) 
                        && ((this.IFrameAttributesSetJObject == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out configuredValue))))) {
                // The holder keeps the behavior's JObject reference. It is not a copy.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(configuredValue);
                this.IFrameAttributesGet = stubbing.GetGetter();
                // After this, a JObject assigned to IFrameAttributes is the same instance returned
                // by reads.
                this.IFrameAttributesSetJObject = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_IFrameAttributes()
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes {
            get {
                // The attach step runs first.
                this.AttachBackingFieldToIFrameAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.IFrameAttributes.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> target = this.IFrameAttributesGet;
                if ((target != null)) {
                    // Returns the installed getter's JObject.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, PanelBase's getter decides the value.
                    return base.IFrameAttributes;
                }
                // The behavior supplies a JObject for get_IFrameAttributes.
                return this.InstanceBehavior.Result<StubPanelBase, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToIFrameAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    // The JObject being written is reported.
                    observer.Enter(typeof(VallaVan.PanelBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> target = this.IFrameAttributesSetJObject;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches PanelBase only in CallBase mode.
                    base.IFrameAttributes = value;
                    return;
                }
                // set_IFrameAttributes reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_IFrameAttributes");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to IFrameName
        /// </summary>
        public void AttachBackingFieldToIFrameName() 
        {
            // IFrameName is stored as a string.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string configuredValue;
            // TryGetValue is consulted only while neither IFrameName delegate is set and CallBase
            // is false.
            if (((this.IFrameNameGet == null) 
                        && ((this.IFrameNameSetString == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out configuredValue))))) {
                // The holder starts with the behavior's string.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(configuredValue);
                this.IFrameNameGet = stubbing.GetGetter();
                // After this, reads of IFrameName return the last written string.
                this.IFrameNameSetString = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_IFrameName()
        /// </summary>
        public override string IFrameName {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToIFrameName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.IFrameName.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.PanelBase), "IFrameName", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.IFrameNameGet;
                if ((target != null)) {
                    // Returns the installed getter's string.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, PanelBase's getter decides the value.
                    return base.IFrameName;
                }
                // The behavior answers get_IFrameName.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_IFrameName");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToIFrameName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.PanelBase), "IFrameName", false, typeof(string))));
                    // The name being written is reported.
                    observer.Enter(typeof(VallaVan.PanelBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> target = this.IFrameNameSetString;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches PanelBase only in CallBase mode.
                    base.IFrameName = value;
                    return;
                }
                // set_IFrameName is passed to the behavior as a void call.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_IFrameName");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to IFrameUrl
        /// </summary>
        public void AttachBackingFieldToIFrameUrl() 
        {
            // IFrameUrl is stored as a string, in its own holder independent of IFrameName's.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string configuredValue;
            // Assigning either IFrameUrl delegate by hand prevents the backing value for this
            // property only.
            if (((this.IFrameUrlGet == null) 
                        && ((this.IFrameUrlSetString == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out configuredValue))))) {
                // The holder starts with the behavior's string.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(configuredValue);
                this.IFrameUrlGet = stubbing.GetGetter();
                // After this, the IFrameUrl getter and setter share state.
                this.IFrameUrlSetString = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_IFrameUrl()
        /// </summary>
        public override string IFrameUrl {
            get {
                // The attach step runs first.
                this.AttachBackingFieldToIFrameUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.IFrameUrl.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.PanelBase), "IFrameUrl", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.IFrameUrlGet;
                if ((target != null)) {
                    // Returns the installed getter's string.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, PanelBase's getter decides the value.
                    return base.IFrameUrl;
                }
                // The behavior supplies get_IFrameUrl.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_IFrameUrl");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToIFrameUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.PanelBase), "IFrameUrl", false, typeof(string))));
                    // The url string being written is reported.
                    observer.Enter(typeof(VallaVan.PanelBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> target = this.IFrameUrlSetString;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches PanelBase only in CallBase mode.
                    base.IFrameUrl = value;
                    return;
                }
                // set_IFrameUrl reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_IFrameUrl");
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating if the partial stub should call through to original methods if the member behavior is not specified.
        /// </summary>
        public bool CallBase {
            get {
                // CallBase is not dispatched through the observer or the behavior. It reads
                // ___callBase directly.
                return ___callBase;
            }
            set {
                // Turning CallBase on after a property's holder was installed does not route that
                // property to base, because installed delegates are checked before the flag.
                // Turning it on before the first access prevents the holder from being installed
                // at all.
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Gets the instance behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the instance value when one is set and the current
                // global behavior otherwise. Assigning null reverts this stub to the global
                // behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // A new behavior affects later fallbacks and later attach steps, but not holders
                // that were already installed.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Gets the instance observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Like the behavior, this falls back to the current global observer when no
                // instance observer is set. The overrides skip reporting when the result is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // The next member call picks up the new observer, because every override reads
                // this property afresh.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Items()
        /// </summary>
        public override VallaVan.ControlBaseCollection Items {
            get {
                // Items is read-only, with no attach step, so the behavior is asked for a new
                // result on every read unless ItemsGet or CallBase is used.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.Items.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection>), this, typeof(VallaVan.PanelBase), "Items", true, typeof(VallaVan.ControlBaseCollection))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection> target = this.ItemsGet;
                if ((target != null)) {
                    // Returning one ControlBaseCollection from the delegate keeps items added
                    // during the test visible on later reads.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, PanelBase's collection is used.
                    return base.Items;
                }
                // The behavior supplies a ControlBaseCollection for get_Items.
                return this.InstanceBehavior.Result<StubPanelBase, VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to Layout
        /// </summary>
        public void AttachBackingFieldToLayout() 
        {
            // Layout is stored as a VallaVan.LayoutType value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            VallaVan.LayoutType configuredValue;
            // TryGetValue runs only while neither Layout delegate is set and CallBase is false.
            if (((this.LayoutGet == null) 
                        && ((this.LayoutSetLayoutType == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<VallaVan.LayoutType>(this, out configuredValue))))) {
                // The holder starts with the behavior's LayoutType.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.LayoutType> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.LayoutType>(configuredValue);
                this.LayoutGet = stubbing.GetGetter();
                // After this, a layout written to the property is the one read back.
                this.LayoutSetLayoutType = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Layout()
        /// </summary>
        public override VallaVan.LayoutType Layout {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound on VallaVan.Container rather than PanelBase, and
                    // Container is the type the observer is given.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType>), this, typeof(VallaVan.Container), "Layout", true, typeof(VallaVan.LayoutType))));
                    observer.Enter(typeof(VallaVan.Container), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> target = this.LayoutGet;
                if ((target != null)) {
                    // Returns the installed getter's LayoutType.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, the inherited getter decides the value.
                    return base.Layout;
                }
                // The behavior supplies get_Layout.
                return this.InstanceBehavior.Result<StubPanelBase, VallaVan.LayoutType>(this, "get_Layout");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType>), this, typeof(VallaVan.Container), "Layout", false, typeof(VallaVan.LayoutType))));
                    // The observer is given Container as the declaring type, together with the
                    // layout being written.
                    observer.Enter(typeof(VallaVan.Container), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> target = this.LayoutSetLayoutType;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches the inherited setter only in CallBase mode.
                    base.Layout = value;
                    return;
                }
                // set_Layout is a void result for the behavior.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public override VallaVan.ListenerCollection Listeners {
            get {
                // Listeners is read-only, with no attach step.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for ControlBase.Listeners.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(VallaVan.ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> target = this.ListenersGet;
                if ((target != null)) {
                    // Returns the test's ListenerCollection.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's collection is used.
                    return base.Listeners;
                }
                // The behavior supplies get_Listeners on each read.
                return this.InstanceBehavior.Result<StubPanelBase, VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState) 
        {
            // LoadControlState receives the saved state object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                // The savedState object, possibly null, is reported.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> target = this.LoadControlStateObject;
            if ((target != null)) {
                // The delegate receives the same savedState object.
                target(savedState);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited method restores the state.
                base.LoadControlState(savedState);
                return;
            }
            // The behavior receives LoadControlState as a void call, without savedState.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState) 
        {
            // LoadViewState receives the saved view state object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                // The savedState object is part of the report.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> target = this.LoadViewStateObject;
            if ((target != null)) {
                // The delegate receives the same object.
                target(savedState);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited method restores the view state.
                base.LoadViewState(savedState);
                return;
            }
            // The behavior receives LoadViewState as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer {
            // NamingContainer is read-only, with no attach step.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> target = this.NamingContainerGet;
                if ((target != null)) {
                    // A test can return any Control, or null, as the naming container.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.NamingContainer;
                }
                // The behavior supplies get_NamingContainer.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) 
        {
            // OnBubbleEvent returns a bool. Whichever source produces it, that bool is what
            // ASP.NET's bubbling uses to decide whether the event was handled here.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // Func<object, EventArgs, bool> is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                // Both the source and the args are reported.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> target = this.OnBubbleEventObjectEventArgs;
            if ((target != null)) {
                // The delegate's bool is returned to the bubbling code as is.
                return target(source, args);
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited handling decides the result.
                return base.OnBubbleEvent(source, args);
            }
            // The behavior supplies the bool for OnBubbleEvent.
            return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e) 
        {
            // OnDataBinding receives the EventArgs for the binding step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                // The EventArgs instance is reported.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> target = this.OnDataBindingEventArgs;
            if ((target != null)) {
                // A delegate here replaces raising the DataBinding event, so handlers attached to
                // that event do not run on this path.
                target(e);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited method runs.
                base.OnDataBinding(e);
                return;
            }
            // The behavior receives OnDataBinding as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(global::System.EventArgs e) 
        {
            // OnInit receives the initialisation EventArgs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                // The call is reported against VallaVan.ControlBase rather than Control.
                observer.Enter(typeof(VallaVan.ControlBase), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> target = this.OnInitEventArgs;
            if ((target != null)) {
                // A delegate here replaces all base initialisation for this stub.
                target(e);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, ControlBase's OnInit runs.
                base.OnInit(e);
                return;
            }
            // The behavior receives OnInit as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "OnInit");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e) 
        {
            // OnLoad receives the load EventArgs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> target = this.OnLoadEventArgs;
            if ((target != null)) {
                // A delegate here replaces the base load step.
                target(e);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited OnLoad runs.
                base.OnLoad(e);
                return;
            }
            // The behavior receives OnLoad as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "OnLoad");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e) 
        {
            // OnPreRender receives the pre-render EventArgs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                // Reported against VallaVan.ControlBase.
                observer.Enter(typeof(VallaVan.ControlBase), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> target = this.OnPreRenderEventArgs;
            if ((target != null)) {
                // A delegate here replaces the base pre-render step.
                target(e);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, ControlBase's OnPreRender runs.
                base.OnPreRender(e);
                return;
            }
            // The behavior receives OnPreRender as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e) 
        {
            // OnUnload receives the unload EventArgs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> target = this.OnUnloadEventArgs;
            if ((target != null)) {
                // A delegate here replaces the base unload step.
                target(e);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited OnUnload runs.
                base.OnUnload(e);
                return;
            }
            // The behavior receives OnUnload as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "OnUnload");
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to Page
        /// </summary>
        public void AttachBackingFieldToPage() 
        {
            // Page is stored as a System.Web.UI.Page reference.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page configuredValue;
            // TryGetValue runs only while neither Page delegate is set and CallBase is false.
            if (((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::System.Web.UI.Page>(this, out configuredValue))))) {
                // The holder keeps the behavior's Page reference.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(configuredValue);
                this.PageGet = stubbing.GetGetter();
                // After this, assigning a Page and reading Page returns that same instance.
                this.PageSetPage = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public override global::System.Web.UI.Page Page {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> target = this.PageGet;
                if ((target != null)) {
                    // Returns the installed getter's Page.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.Page;
                }
                // The behavior supplies get_Page.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.Page>(this, "get_Page");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    // The Page being written is reported.
                    observer.Enter(typeof(global::System.Web.UI.Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> target = this.PageSetPage;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches Control only in CallBase mode.
                    base.Page = value;
                    return;
                }
                // set_Page reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public override global::System.Web.UI.Control Parent {
            get {
                // Parent is read-only, with no attach step.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> target = this.ParentGet;
                if ((target != null)) {
                    // A test can return any Control, or null, as the parent.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.Parent;
                }
                // The behavior supplies get_Parent.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public override string ProductVersion {
            get {
                // ProductVersion is read-only, with no attach step.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for ControlBase.ProductVersion.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.ProductVersionGet;
                if ((target != null)) {
                    // Returns the test's string.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's getter decides the value.
                    return base.ProductVersion;
                }
                // The behavior supplies get_ProductVersion.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) 
        {
            // RemovedControl receives the child being removed.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                // The removed control is reported.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> target = this.RemovedControlControl;
            if ((target != null)) {
                // The delegate receives the same child.
                target(control);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited method handles the removal.
                base.RemovedControl(control);
                return;
            }
            // The behavior receives RemovedControl as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) 
        {
            // Render writes the control's output to writer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                // The writer is reported.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> target = this.RenderHtmlTextWriter;
            if ((target != null)) {
                // A delegate here decides everything written for this control. If it writes
                // nothing, the output is empty.
                target(writer);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited Render runs. Virtual calls it makes, such as to
                // RenderChildren, come back through this stub.
                base.Render(writer);
                return;
            }
            // The behavior receives Render as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "Render");
        }
        
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) 
        {
            // RenderChildren writes the child controls' output.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                // The writer is reported.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> target = this.RenderChildrenHtmlTextWriter;
            if ((target != null)) {
                // A delegate here can suppress or replace the children's output.
                target(writer);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited method renders the children.
                base.RenderChildren(writer);
                return;
            }
            // The behavior receives RenderChildren as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) 
        {
            // RenderControl is the public rendering entry point.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                // Reported against VallaVan.ControlBase.
                observer.Enter(typeof(VallaVan.ControlBase), caller, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> target = this.RenderControlHtmlTextWriter;
            if ((target != null)) {
                // A delegate here intercepts rendering before Render or RenderChildren is reached.
                target(writer);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, ControlBase's RenderControl runs.
                base.RenderControl(writer);
                return;
            }
            // The behavior receives RenderControl as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "RenderControl");
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to RenderingCompatibility
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility() 
        {
            // RenderingCompatibility is stored as a System.Version reference.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version configuredValue;
            // TryGetValue runs only while neither RenderingCompatibility delegate is set and
            // CallBase is false.
            if (((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::System.Version>(this, out configuredValue))))) {
                // The holder keeps the behavior's Version instance, which may be null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(configuredValue);
                this.RenderingCompatibilityGet = stubbing.GetGetter();
                // After this, a Version written is the one read back.
                this.RenderingCompatibilitySetVersion = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public override global::System.Version RenderingCompatibility {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> target = this.RenderingCompatibilityGet;
                if ((target != null)) {
                    // Returns the installed getter's Version.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.RenderingCompatibility;
                }
                // The behavior supplies get_RenderingCompatibility.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    // The Version being written is reported.
                    observer.Enter(typeof(global::System.Web.UI.Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> target = this.RenderingCompatibilitySetVersion;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches Control only in CallBase mode.
                    base.RenderingCompatibility = value;
                    return;
                }
                // set_RenderingCompatibility reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.Reset()
        /// </summary>
        public override void Reset() 
        {
            // Reset is public and takes no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Reset);
                // Reported against VallaVan.PanelBase.
                observer.Enter(typeof(VallaVan.PanelBase), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action target = this.Reset01;
            if ((target != null)) {
                // A delegate here replaces the base reset entirely.
                target();
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, PanelBase's Reset runs.
                base.Reset();
                return;
            }
            // The behavior receives Reset as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "Reset");
        }
        
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() 
        {
            // ResolveAdapter returns a ControlAdapter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> target = this.ResolveAdapter01;
            if ((target != null)) {
                // The delegate may return any adapter, or null.
                return target();
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited resolution runs.
                return base.ResolveAdapter();
            }
            // The behavior supplies a ControlAdapter for ResolveAdapter.
            return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState() 
        {
            // SaveControlState returns the object to persist.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> target = this.SaveControlState01;
            if ((target != null)) {
                // Whatever object the delegate returns is what gets saved, null included.
                return target();
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited method builds the state.
                return base.SaveControlState();
            }
            // The behavior supplies an object for SaveControlState.
            return this.InstanceBehavior.Result<StubPanelBase, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState() 
        {
            // SaveViewState returns the view state object to persist.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> target = this.SaveViewState01;
            if ((target != null)) {
                // The delegate's object becomes the saved view state.
                return target();
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited method builds the view state.
                return base.SaveViewState();
            }
            // The behavior supplies an object for SaveViewState.
            return this.InstanceBehavior.Result<StubPanelBase, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) 
        {
            // SetDesignModeState receives the design-mode dictionary.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                // The dictionary is reported.
                observer.Enter(typeof(global::System.Web.UI.Control), caller, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> target = this.SetDesignModeStateIDictionary;
            if ((target != null)) {
                // The delegate receives the same dictionary.
                target(data);
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited method applies the data.
                base.SetDesignModeState(data);
                return;
            }
            // The behavior receives SetDesignModeState as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to ShowBorder
        /// </summary>
        public void AttachBackingFieldToShowBorder() 
        {
            // ShowBorder is stored as a bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool configuredValue;
            // TryGetValue runs only while neither ShowBorder delegate is set and CallBase is
            // false.
            if (((this.ShowBorderGet == null) 
                        && ((this.ShowBorderSetBoolean == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out configuredValue))))) {
                // The holder starts at the behavior's boolean.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(configuredValue);
                this.ShowBorderGet = stubbing.GetGetter();
                // After this, ShowBorder's writes and reads share the holder.
                this.ShowBorderSetBoolean = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_ShowBorder()
        /// </summary>
        public override bool ShowBorder {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToShowBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.ShowBorder.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.PanelBase), "ShowBorder", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.ShowBorderGet;
                if ((target != null)) {
                    // Returns the installed getter's value.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, PanelBase's getter decides the value.
                    return base.ShowBorder;
                }
                // The behavior supplies get_ShowBorder.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_ShowBorder");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToShowBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.PanelBase), "ShowBorder", false, typeof(bool))));
                    // The boolean being written is reported.
                    observer.Enter(typeof(VallaVan.PanelBase), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> target = this.ShowBorderSetBoolean;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches PanelBase only in CallBase mode.
                    base.ShowBorder = value;
                    return;
                }
                // set_ShowBorder reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_ShowBorder");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to SkinID
        /// </summary>
        public void AttachBackingFieldToSkinID() 
        {
            // SkinID is stored as a string.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string configuredValue;
            // TryGetValue runs only while neither SkinID delegate is set and CallBase is false.
            if (((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out configuredValue))))) {
                // The holder starts with the behavior's string.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(configuredValue);
                this.SkinIDGet = stubbing.GetGetter();
                // After this, a SkinID written is the one read back.
                this.SkinIDSetString = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public override string SkinID {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.SkinIDGet;
                if ((target != null)) {
                    // Returns the installed getter's string.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.SkinID;
                }
                // The behavior supplies get_SkinID.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_SkinID");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    // The skin id being written is reported.
                    observer.Enter(typeof(global::System.Web.UI.Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> target = this.SkinIDSetString;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches Control only in CallBase mode.
                    base.SkinID = value;
                    return;
                }
                // set_SkinID reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                // TemplateSourceDirectory is read-only, with no attach step.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.TemplateSourceDirectoryGet;
                if ((target != null)) {
                    // Returns the test's directory string.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.TemplateSourceDirectory;
                }
                // The behavior supplies get_TemplateSourceDirectory.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Toolbars()
        /// </summary>
        public override VallaVan.ToolbarCollection Toolbars {
            get {
                // Toolbars is read-only, with no attach step, so the behavior's collection is not
                // remembered between reads.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.Toolbars.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection>), this, typeof(VallaVan.PanelBase), "Toolbars", true, typeof(VallaVan.ToolbarCollection))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection> target = this.ToolbarsGet;
                if ((target != null)) {
                    // Returning one collection from the delegate keeps toolbars added during a
                    // test visible.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, PanelBase's collection is used.
                    return base.Toolbars;
                }
                // The behavior supplies a ToolbarCollection for get_Toolbars.
                return this.InstanceBehavior.Result<StubPanelBase, VallaVan.ToolbarCollection>(this, "get_Toolbars");
            }
        }
        
        /// <summary>
        /// Sets the stub of PanelBase.get_Tools()
        /// </summary>
        public override VallaVan.ToolCollection Tools {
            get {
                // Tools is read-only, with no attach step.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // This builds the getter delegate for PanelBase.Tools.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection>), this, typeof(VallaVan.PanelBase), "Tools", true, typeof(VallaVan.ToolCollection))));
                    observer.Enter(typeof(VallaVan.PanelBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection> target = this.ToolsGet;
                if ((target != null)) {
                    // Returning one collection from the delegate keeps added tools visible on
                    // later reads.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, PanelBase's collection is used.
                    return base.Tools;
                }
                // The behavior supplies a ToolCollection for get_Tools.
                return this.InstanceBehavior.Result<StubPanelBase, VallaVan.ToolCollection>(this, "get_Tools");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState() 
        {
            // TrackViewState takes no arguments.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The caller delegate is bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action caller = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                // Reported against System.Web.UI.Control.
                observer.Enter(typeof(global::System.Web.UI.Control), caller);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action target = this.TrackViewState01;
            if ((target != null)) {
                // A delegate here replaces the base tracking step.
                target();
                return;
            }
            if (this.___callBase) {
                // In CallBase mode, the inherited TrackViewState runs.
                base.TrackViewState();
                return;
            }
            // The behavior receives TrackViewState as a void call.
            this.InstanceBehavior.VoidResult<StubPanelBase>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public override string UniqueID {
            // UniqueID is read-only, with no attach step.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> target = this.UniqueIDGet;
                if ((target != null)) {
                    // Returns the test's string.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.UniqueID;
                }
                // The behavior supplies get_UniqueID.
                return this.InstanceBehavior.Result<StubPanelBase, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to ValidateRequestMode
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode() 
        {
            // ValidateRequestMode is stored as a System.Web.UI.ValidateRequestMode value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode configuredValue;
            // TryGetValue runs only while neither ValidateRequestMode delegate is set and CallBase
            // is false.
            if (((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out configuredValue))))) {
                // The holder starts with the behavior's enum value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(configuredValue);
                this.ValidateRequestModeGet = stubbing.GetGetter();
                // After this, the mode written is the one read back.
                this.ValidateRequestModeSetValidateRequestMode = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> target = this.ValidateRequestModeGet;
                if ((target != null)) {
                    // Returns the installed getter's mode.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.ValidateRequestMode;
                }
                // The behavior supplies get_ValidateRequestMode.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    // The mode being written is reported.
                    observer.Enter(typeof(global::System.Web.UI.Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> target = this.ValidateRequestModeSetValidateRequestMode;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches Control only in CallBase mode.
                    base.ValidateRequestMode = value;
                    return;
                }
                // set_ValidateRequestMode reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState {
            // ViewState is protected and read-only, with no attach step.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> target = this.ViewStateGet;
                if ((target != null)) {
                    // Returning one StateBag from the delegate lets values stored by the code
                    // under test persist between reads.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's StateBag is used.
                    return base.ViewState;
                }
                // The behavior supplies a StateBag for get_ViewState.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            // ViewStateIgnoresCase is protected and read-only.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.ViewStateIgnoresCaseGet;
                if ((target != null)) {
                    // Returns the test's boolean.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.ViewStateIgnoresCase;
                }
                // The behavior supplies get_ViewStateIgnoresCase.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Gets or sets a value of the backing field for the property corresponding to ViewStateMode
        /// </summary>
        public void AttachBackingFieldToViewStateMode() 
        {
            // ViewStateMode is stored as a System.Web.UI.ViewStateMode value.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode configuredValue;
            // TryGetValue runs only while neither ViewStateMode delegate is set and CallBase is
            // false.
            if (((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out configuredValue))))) {
                // The holder starts with the behavior's enum value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> stubbing = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(configuredValue);
                this.ViewStateModeGet = stubbing.GetGetter();
                // After this, the mode written is the one read back.
                this.ViewStateModeSetViewStateMode = stubbing.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                // The attach step comes first.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // Bound on System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> target = this.ViewStateModeGet;
                if ((target != null)) {
                    // Returns the installed getter's mode.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, Control's getter decides the value.
                    return base.ViewStateMode;
                }
                // The behavior supplies get_ViewStateMode.
                return this.InstanceBehavior.Result<StubPanelBase, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                // A write also runs the attach step.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    // The mode being written is reported.
                    observer.Enter(typeof(global::System.Web.UI.Control), caller, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> target = this.ViewStateModeSetViewStateMode;
                if ((target != null)) {
                    // Stores into the holder or runs the test's setter.
                    target(value);
                    return;
                }
                if (this.___callBase) {
                    // The write reaches Control only in CallBase mode.
                    base.ViewStateMode = value;
                    return;
                }
                // set_ViewStateMode reaches the behavior without the value.
                this.InstanceBehavior.VoidResult<StubPanelBase>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public override bool Visible {
            // Visible has only a getter here, with no attach step, so its value is never
            // remembered by the stub.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // The report names VallaVan.ControlBase as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> caller = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), caller);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> target = this.VisibleGet;
                if ((target != null)) {
                    // Returns the test's boolean.
                    return target();
                }
                if (this.___callBase) {
                    // In CallBase mode, ControlBase's getter decides the value.
                    return base.Visible;
                }
                // The behavior supplies get_Visible on each read.
                return this.InstanceBehavior.Result<StubPanelBase, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Acts as a test double for VallaVan.Region, built on the Microsoft Fakes stub runtime. It
 * overrides virtual members of Region and its bases and lets a test replace each one with a
 * delegate held in a public field. Every override first tells the instance observer about the
 * call, if one is in effect. It then runs the matching delegate when one is set; otherwise it
 * calls the Region implementation when CallBase is true; otherwise it passes the call, by member
 * name, to the instance behavior. Read-write properties first run an AttachBackingFieldTo… helper,
 * which can back both accessors with one StubValueHolder so that the property keeps what is
 * written to it. CallBase, InstanceBehavior and InstanceObserver are per-instance state read on
 * each call, so set them before handing the stub to code under test.
 */
using VallaVan;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.Region
    /// </summary>
    [StubClass(typeof(global::VallaVan.Region))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Region")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubRegion : global::VallaVan.Region, IStub<global::VallaVan.Region>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>Sets the stub of PanelBase.get_AutoScroll()</summary>
        public FakesDelegates.Func<bool> AutoScrollGet;
        /// <summary>Sets the stub of PanelBase.set_AutoScroll(Boolean value)</summary>
        public FakesDelegates.Action<bool> AutoScrollSetBoolean;
        /// <summary>Sets the stub of PanelBase.get_BodyPadding()</summary>
        public FakesDelegates.Func<string> BodyPaddingGet;
        /// <summary>Sets the stub of PanelBase.set_BodyPadding(String value)</summary>
        public FakesDelegates.Action<string> BodyPaddingSetString;
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public FakesDelegates.Func<string> ClientIDGet;
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>Sets the stub of CollapsablePanel.get_Collapsed()</summary>
        public FakesDelegates.Func<bool> CollapsedGet;
        /// <summary>Sets the stub of CollapsablePanel.set_Collapsed(Boolean value)</summary>
        public FakesDelegates.Action<bool> CollapsedSetBoolean;
        /// <summary>Sets the stub of PanelBase.get_Content()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;
        /// <summary>Sets the stub of PanelBase.set_Content(ITemplate value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.ITemplate> ContentSetITemplate;
        /// <summary>Sets the stub of Control.get_Context()</summary>
        public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>Sets the stub of PanelBase.CreateChildControls()</summary>
        public FakesDelegates.Action CreateChildControls01;
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public FakesDelegates.Func<string> CssClassGet;
        /// <summary>Sets the stub of Component.set_CssClass(String value)</summary>
        public FakesDelegates.Action<string> CssClassSetString;
        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public FakesDelegates.Func<string> CssStyleGet;
        /// <summary>Sets the stub of Component.set_CssStyle(String value)</summary>
        public FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public FakesDelegates.Action DataBind01;
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public FakesDelegates.Action DataBindChildren01;
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public FakesDelegates.Action Dispose01;
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>Sets the stub of CollapsablePanel.get_EnableCollapse()</summary>
        public FakesDelegates.Func<bool> EnableCollapseGet;
        /// <summary>Sets the stub of CollapsablePanel.set_EnableCollapse(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        /// <summary>Sets the stub of PanelBase.get_EnableIFrame()</summary>
        public FakesDelegates.Func<bool> EnableIFrameGet;
        /// <summary>Sets the stub of PanelBase.set_EnableIFrame(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableIFrameSetBoolean;
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public FakesDelegates.Action EnsureChildControls01;
        /// <summary>Sets the stub of CollapsablePanel.get_Expanded()</summary>
        public FakesDelegates.Func<bool> ExpandedGet;
        /// <summary>Sets the stub of CollapsablePanel.set_Expanded(Boolean value)</summary>
        public FakesDelegates.Action<bool> ExpandedSetBoolean;
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>Sets the stub of Control.Focus()</summary>
        public FakesDelegates.Action Focus01;
        /// <summary>Sets the stub of Container.get_FocusOnPageLoad()</summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>Sets the stub of PanelBase.GetAttributesPropertyChangedScript()</summary>
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        /// <summary>Sets the stub of CollapsablePanel.GetEnabledPropertyChangedScript()</summary>
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>Sets the stub of CollapsablePanel.GetHiddenPropertyChangedScript()</summary>
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>Sets the stub of CollapsablePanel.GetResetReference()</summary>
        public FakesDelegates.Func<string> GetResetReference01;
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public FakesDelegates.Func<bool> HasControls01;
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public FakesDelegates.Func<bool> HiddenGet;
        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public FakesDelegates.Func<string> IDGet;
        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public FakesDelegates.Action<string> IDSetString;
        /// <summary>Sets the stub of PanelBase.get_IFrameAttributes()</summary>
        public FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        /// <summary>Sets the stub of PanelBase.set_IFrameAttributes(JObject value)</summary>
        public FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        /// <summary>Sets the stub of PanelBase.get_IFrameName()</summary>
        public FakesDelegates.Func<string> IFrameNameGet;
        /// <summary>Sets the stub of PanelBase.set_IFrameName(String value)</summary>
        public FakesDelegates.Action<string> IFrameNameSetString;
        /// <summary>Sets the stub of PanelBase.get_IFrameUrl()</summary>
        public FakesDelegates.Func<string> IFrameUrlGet;
        /// <summary>Sets the stub of PanelBase.set_IFrameUrl(String value)</summary>
        public FakesDelegates.Action<string> IFrameUrlSetString;
        /// <summary>Sets the stub of CollapsablePanel.get_Icon()</summary>
        public FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        /// <summary>Sets the stub of CollapsablePanel.set_Icon(Icon value)</summary>
        public FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        /// <summary>Sets the stub of PanelBase.get_Items()</summary>
        public FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet;
        /// <summary>Sets the stub of Container.get_Layout()</summary>
        public FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;
        /// <summary>Sets the stub of Container.set_Layout(LayoutType value)</summary>
        public FakesDelegates.Action<global::VallaVan.LayoutType> LayoutSetLayoutType;
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>Sets the stub of Control.LoadPostData(String postDataKey, NameValueCollection values)</summary>
        public FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        /// <summary>Sets the stub of CollapsablePanel.OnAjaxPreRender()</summary>
        public FakesDelegates.Action OnAjaxPreRender01;
        /// <summary>Sets the stub of CollapsablePanel.OnBothPreRender()</summary>
        public FakesDelegates.Action OnBothPreRender01;
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>Sets the stub of PanelBase.OnCollapse(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnCollapseEventArgs;
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        /// <summary>Sets the stub of Region.OnInit(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>Sets the stub of ControlBase.OnExpand(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnExpandEventArgs;
        /// <summary>Sets the stub of CollapsablePanel.OnFirstPreRender()</summary>
        public FakesDelegates.Action OnFirstPreRender01;
        /// <summary>Sets the stub of CollapsablePanel.OnInitControl()</summary>
        public FakesDelegates.Action OnInitControl01;
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>Sets the stub of ControlBase.RaisePostBackEvent(String eventArgument)</summary>
        public FakesDelegates.Action<string> RaisePostBackEventString;
        /// <summary>Sets the stub of Container.RaisePostDataChangedEvent()</summary>
        public FakesDelegates.Action RaisePostDataChangedEvent01;
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        /// <summary>Sets the stub of ControlBase.RenderBeginTag(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>Sets the stub of ControlBase.RenderEndTag(HtmlTextWriter writer)</summary>
        public FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>Sets the stub of CollapsablePanel.Reset()</summary>
        public FakesDelegates.Action Reset01;
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public FakesDelegates.Func<object> SaveControlState01;
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public FakesDelegates.Func<object> SaveViewState01;
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>Sets the stub of PanelBase.get_ShowBorder()</summary>
        public FakesDelegates.Func<bool> ShowBorderGet;
        /// <summary>Sets the stub of PanelBase.set_ShowBorder(Boolean value)</summary>
        public FakesDelegates.Action<bool> ShowBorderSetBoolean;
        /// <summary>Sets the stub of CollapsablePanel.get_ShowHeader()</summary>
        public FakesDelegates.Func<bool> ShowHeaderGet;
        /// <summary>Sets the stub of CollapsablePanel.set_ShowHeader(Boolean value)</summary>
        public FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public FakesDelegates.Func<string> SkinIDGet;
        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>Sets the stub of PanelBase.get_Toolbars()</summary>
        public FakesDelegates.Func<global::VallaVan.ToolbarCollection> ToolbarsGet;
        /// <summary>Sets the stub of PanelBase.get_Tools()</summary>
        public FakesDelegates.Func<global::VallaVan.ToolCollection> ToolsGet;
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public FakesDelegates.Action TrackViewState01;
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Backing value for CallBase. It defaults to false, so an unconfigured member ends in the
        /// instance behavior rather than in Region. It is read afresh on every call. It also stops
        /// the AttachBackingFieldTo… helpers from installing value holders. Turning it on after a
        /// property has been touched does not remove a holder already attached, because the
        /// holder's delegates are checked before this flag.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior assigned through InstanceBehavior. When it is null, the getter
        /// defers to the shared current behavior of StubBehaviors. Every unconfigured member with
        /// CallBase off finally lands on that behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer assigned through InstanceObserver. When neither it nor the shared
        /// current observer resolves to an instance, each member skips the Enter notification and
        /// only dispatches.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubRegion()
        {
            // The Region constructor has already run by the time this line executes. Any
            // overridden member it happened to call found every delegate field null and CallBase
            // false, so that call went to the instance behavior.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is resolved once into a local. It is told about the call before any
            // dispatch, so the call is recorded even when the delegate set below throws or the
            // behavior rejects the call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate given to Enter is bound to this override itself, and the observer
                // uses it to identify the member. Control is passed as the declaring type,
                // followed by the argument obj.
                FakesDelegates.Action<object> action = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), action, obj);
            }
            // The field is copied to a local before the null test, so another thread clearing the
            // field between the test and Invoke cannot cause a null reference. A set delegate
            // takes priority over CallBase, so base.AddParsedSubObject is skipped even when
            // CallBase is true.
            FakesDelegates.Action<object> addParsedSubObjectObject = this.AddParsedSubObjectObject;
            if (addParsedSubObjectObject != null)
            {
            	addParsedSubObjectObject.Invoke(obj);
            	return;
            }
            // Reached only when no AddParsedSubObjectObject delegate is set. With CallBase on, the
            // parsed child goes to the inherited implementation. In System.Web's Control, that
            // implementation adds obj to Controls when obj is a Control, and that read of Controls
            // comes back through the Controls override below.
            if (this.___callBase)
            {
            	// After the base call, control returns at once. This keeps the behavior fallback,
            	// on the line that follows, out of reach whenever the real implementation has run.
            	base.AddParsedSubObject(obj);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "AddParsedSubObject");
        }
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // System.Web calls AddedControl after a child has joined Controls. Here the observer
            // receives the child and its index, in that order, before anything else happens.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The bound delegate for this override has the two-argument shape, matching the
                // AddedControlControlInt32 field type, so an observer can replay it with the
                // recorded arguments.
                FakesDelegates.Action<global::System.Web.UI.Control, int> action = new FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), action, control, index);
            }
            // With AddedControlControlInt32 set, a test can record each child and index as it is
            // added. The inherited bookkeeping is then skipped entirely, even when CallBase is on.
            FakesDelegates.Action<global::System.Web.UI.Control, int> addedControlControlInt32 = this.AddedControlControlInt32;
            if (addedControlControlInt32 != null)
            {
            	addedControlControlInt32.Invoke(control, index);
            	return;
            }
            // With no delegate and CallBase off, base.AddedControl never runs. The work that
            // System.Web's Control does when a child is attached, such as setting the child's
            // parent and catching it up with the page lifecycle, then does not happen for this
            // stub.
            if (this.___callBase)
            {
            	base.AddedControl(control, index);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "AddedControl");
        }
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // The observer sees the Page argument as given, including null, because no argument is
            // checked anywhere on this path.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Page> action = new FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), action, page);
            }
            // A set ApplyStyleSheetSkinPage delegate replaces skin application completely; neither
            // Region nor Control applies any stylesheet skin then.
            FakesDelegates.Action<global::System.Web.UI.Page> applyStyleSheetSkinPage = this.ApplyStyleSheetSkinPage;
            if (applyStyleSheetSkinPage != null)
            {
            	applyStyleSheetSkinPage.Invoke(page);
            	return;
            }
            // CallBase routes the Page into the inherited ApplyStyleSheetSkin. Without CallBase,
            // the behavior is told "ApplyStyleSheetSkin" and the skin is not applied.
            if (this.___callBase)
            {
            	base.ApplyStyleSheetSkin(page);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>sets the backing field for the stub of ControlBase.get_Attributes()/ControlBase.set_Attributes(JObject value)</summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is read once. It is the per-instance one or, when that is null, the
            // shared current one.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject _attributesValue;
            // Four conditions are tested left to right: no getter delegate, no setter delegate,
            // CallBase off, and the behavior offering a JObject through TryGetValue. Because of
            // short-circuiting, TryGetValue is asked only when the first three hold. If a test set
            // only AttributesGet, nothing is attached, and writes still go to CallBase or the
            // behavior.
            if (this.AttributesGet == null && this.AttributesSetJObject == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _attributesValue))
            {
            	// One holder backs both accessors, so a JObject stored through
            	// AttributesSetJObject is the same reference the getter returns. Once both
            	// delegate fields are filled, every later call of this method fails the first test
            	// and leaves the holder in place.
            	StubValueHolder<global::Newtonsoft.Json.Linq.JObject> valueHolder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(_attributesValue);
                this.AttributesGet = valueHolder.GetGetter();
                this.AttributesSetJObject = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of PanelBase.get_AutoScroll()/PanelBase.set_AutoScroll(Boolean value)</summary>
        public void AttachBackingFieldToAutoScroll()
        {
            // This helper has the same shape as AttachBackingFieldToAttributes, for the bool
            // AutoScroll. It runs at the start of both AutoScroll accessors.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _autoScrollValue;
            // Suppose a behavior yields false for bool. A holder starting at false is installed,
            // so AutoScroll reads false. A write of true then lands in the holder, and the next
            // read returns true, with no PanelBase code involved.
            if (this.AutoScrollGet == null && this.AutoScrollSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _autoScrollValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_autoScrollValue);
                this.AutoScrollGet = valueHolder.GetGetter();
                this.AutoScrollSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of PanelBase.get_BodyPadding()/PanelBase.set_BodyPadding(String value)</summary>
        public void AttachBackingFieldToBodyPadding()
        {
            // Called from both BodyPadding accessors, so whichever of them is used first decides
            // whether a holder is installed.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            string _bodyPaddingValue;
            // If the behavior hands back a null string with a true result, the holder simply
            // starts at null; nothing here rejects it.
            if (this.BodyPaddingGet == null && this.BodyPaddingSetString == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _bodyPaddingValue))
            {
            	StubValueHolder<string> valueHolder = new StubValueHolder<string>(_bodyPaddingValue);
                this.BodyPaddingGet = valueHolder.GetGetter();
                this.BodyPaddingSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Control.get_ClientIDMode()/Control.set_ClientIDMode(ClientIDMode value)</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // This prepares the enum-typed ClientIDMode in the same way. A holder keeps whichever
            // ClientIDMode value is written, without System.Web's own handling.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode _clientIDModeValue;
            // With a holder attached, ClientIDMode and ClientID are independent. ClientID has no
            // holder of its own, so changing the mode does not alter the ClientID this stub
            // returns.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _clientIDModeValue))
            {
            	StubValueHolder<global::System.Web.UI.ClientIDMode> valueHolder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(_clientIDModeValue);
                this.ClientIDModeGet = valueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of CollapsablePanel.get_Collapsed()/CollapsablePanel.set_Collapsed(Boolean value)</summary>
        public void AttachBackingFieldToCollapsed()
        {
            // The Collapsed helper installs its own holder, separate from the one for Expanded.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _collapsedValue;
            // The two holders are not linked. Setting Collapsed to true through the holder leaves
            // Expanded at whatever its own holder holds, because no CollapsablePanel code runs on
            // either path.
            if (this.CollapsedGet == null && this.CollapsedSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _collapsedValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_collapsedValue);
                this.CollapsedGet = valueHolder.GetGetter();
                this.CollapsedSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of PanelBase.get_Content()/PanelBase.set_Content(ITemplate value)</summary>
        public void AttachBackingFieldToContent()
        {
            // This prepares the ITemplate-typed Content property. The holder stores the template
            // reference as given and never instantiates it.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ITemplate _contentValue;
            // TryGetValue may supply a null ITemplate, in which case Content reads null until a
            // test writes a template.
            if (this.ContentGet == null && this.ContentSetITemplate == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _contentValue))
            {
            	StubValueHolder<global::System.Web.UI.ITemplate> valueHolder = new StubValueHolder<global::System.Web.UI.ITemplate>(_contentValue);
                this.ContentGet = valueHolder.GetGetter();
                this.ContentSetITemplate = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Component.get_CssClass()/Component.set_CssClass(String value)</summary>
        public void AttachBackingFieldToCssClass()
        {
            // The CssClass helper installs its holder independently of CssStyle, even though both
            // are declared on Component.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            string _cssClassValue;
            // With both holders attached, a test can write CssClass and CssStyle and read back
            // exactly what it wrote. No merging or formatting by Component happens on the way.
            if (this.CssClassGet == null && this.CssClassSetString == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _cssClassValue))
            {
            	StubValueHolder<string> valueHolder = new StubValueHolder<string>(_cssClassValue);
                this.CssClassGet = valueHolder.GetGetter();
                this.CssClassSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Component.get_CssStyle()/Component.set_CssStyle(String value)</summary>
        public void AttachBackingFieldToCssStyle()
        {
            // This prepares CssStyle. The string is kept verbatim in the holder, so a test that
            // writes a style string reads the same string back.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            string _cssStyleValue;
            // The usual gate applies: an explicit CssStyleGet or CssStyleSetString, or CallBase
            // on, prevents the holder.
            if (this.CssStyleGet == null && this.CssStyleSetString == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _cssStyleValue))
            {
            	StubValueHolder<string> valueHolder = new StubValueHolder<string>(_cssStyleValue);
                this.CssStyleGet = valueHolder.GetGetter();
                this.CssStyleSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of ControlBase.get_EnableAjax()/ControlBase.set_EnableAjax(Boolean value)</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // This prepares the bool EnableAjax, declared on ControlBase.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _enableAjaxValue;
            // The check runs on every EnableAjax access, but it can succeed at most once: after
            // success both delegate fields are non-null and the first test fails from then on.
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _enableAjaxValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_enableAjaxValue);
                this.EnableAjaxGet = valueHolder.GetGetter();
                this.EnableAjaxSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of CollapsablePanel.get_EnableCollapse()/CollapsablePanel.set_EnableCollapse(Boolean value)</summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            // This prepares EnableCollapse, a bool declared on CollapsablePanel. Its holder is
            // unrelated to those for Collapsed and Expanded.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _enableCollapseValue;
            // When the behavior offers no value (TryGetValue returns false), nothing is attached.
            // Each EnableCollapse access then goes on to the behavior's Result or VoidResult.
            if (this.EnableCollapseGet == null && this.EnableCollapseSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _enableCollapseValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_enableCollapseValue);
                this.EnableCollapseGet = valueHolder.GetGetter();
                this.EnableCollapseSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of PanelBase.get_EnableIFrame()/PanelBase.set_EnableIFrame(Boolean value)</summary>
        public void AttachBackingFieldToEnableIFrame()
        {
            // This prepares EnableIFrame. Its holder does not affect IFrameUrl, IFrameName or
            // IFrameAttributes, which each get their own.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _enableIFrameValue;
            // A test can flip EnableIFrame through the holder without any PanelBase logic
            // reacting, because the setter stops at the holder delegate.
            if (this.EnableIFrameGet == null && this.EnableIFrameSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _enableIFrameValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_enableIFrameValue);
                this.EnableIFrameGet = valueHolder.GetGetter();
                this.EnableIFrameSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Control.get_EnableTheming()/Control.set_EnableTheming(Boolean value)</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // This prepares EnableTheming, which System.Web's Control declares.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _enableThemingValue;
            // With CallBase on, this gate fails. EnableTheming then reaches the inherited
            // property, which can reject changes at some points in the page lifecycle; a holder
            // never does.
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _enableThemingValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_enableThemingValue);
                this.EnableThemingGet = valueHolder.GetGetter();
                this.EnableThemingSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of ControlBase.get_Enabled()/ControlBase.set_Enabled(Boolean value)</summary>
        public void AttachBackingFieldToEnabled()
        {
            // This prepares Enabled, declared on ControlBase. It stays independent of Hidden and
            // Visible.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _enabledValue;
            // Visible is read-only on this stub and never attached, so disabling through the
            // Enabled holder does not change what Visible returns.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _enabledValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_enabledValue);
                this.EnabledGet = valueHolder.GetGetter();
                this.EnabledSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of CollapsablePanel.get_Expanded()/CollapsablePanel.set_Expanded(Boolean value)</summary>
        public void AttachBackingFieldToExpanded()
        {
            // The Expanded helper is the counterpart of AttachBackingFieldToCollapsed, with its
            // own separate holder.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _expandedValue;
            // As with Collapsed, writing Expanded through its holder does not update Collapsed. A
            // test that expects the two to be opposites must set both itself.
            if (this.ExpandedGet == null && this.ExpandedSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _expandedValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_expandedValue);
                this.ExpandedGet = valueHolder.GetGetter();
                this.ExpandedSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of ControlBase.get_Hidden()/ControlBase.set_Hidden(Boolean value)</summary>
        public void AttachBackingFieldToHidden()
        {
            // This prepares Hidden, declared on ControlBase. Its holder is separate from those for
            // HideMode and Visible.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _hiddenValue;
            // A holder makes Hidden behave like a plain field: a write of true is followed by a
            // read of true, whatever HideMode holds.
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _hiddenValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_hiddenValue);
                this.HiddenGet = valueHolder.GetGetter();
                this.HiddenSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of ControlBase.get_HideMode()/ControlBase.set_HideMode(HideMode value)</summary>
        public void AttachBackingFieldToHideMode()
        {
            // This prepares the HideMode enum declared on ControlBase. The holder keeps any value
            // of that enum that is written.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.HideMode _hideModeValue;
            // No validation happens on this path. Whatever value the behavior offers or a test
            // writes is stored as is.
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _hideModeValue))
            {
            	StubValueHolder<global::VallaVan.HideMode> valueHolder = new StubValueHolder<global::VallaVan.HideMode>(_hideModeValue);
                this.HideModeGet = valueHolder.GetGetter();
                this.HideModeSetHideMode = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of ControlBase.get_ID()/ControlBase.set_ID(String value)</summary>
        public void AttachBackingFieldToID()
        {
            // This prepares ID, declared on ControlBase.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            string _idValue;
            // An ID held here is not seen by ClientID or UniqueID. Those are read-only on this
            // stub, get no holder, and resolve on their own paths.
            if (this.IDGet == null && this.IDSetString == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _idValue))
            {
            	StubValueHolder<string> valueHolder = new StubValueHolder<string>(_idValue);
                this.IDGet = valueHolder.GetGetter();
                this.IDSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of PanelBase.get_IFrameAttributes()/PanelBase.set_IFrameAttributes(JObject value)</summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            // This prepares IFrameAttributes, a JObject.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject _iFrameAttributesValue;
            // The holder stores the JObject reference. Changing the object returned by the getter
            // therefore changes what later reads see, without any call to the setter.
            if (this.IFrameAttributesGet == null && this.IFrameAttributesSetJObject == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _iFrameAttributesValue))
            {
            	StubValueHolder<global::Newtonsoft.Json.Linq.JObject> valueHolder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(_iFrameAttributesValue);
                this.IFrameAttributesGet = valueHolder.GetGetter();
                this.IFrameAttributesSetJObject = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of PanelBase.get_IFrameName()/PanelBase.set_IFrameName(String value)</summary>
        public void AttachBackingFieldToIFrameName()
        {
            // This prepares IFrameName as a plain string holder.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            string _iFrameNameValue;
            // The gate is the same as for the other helpers: the holder appears only if both
            // IFrameName delegates are null, CallBase is off and the behavior supplies a string.
            if (this.IFrameNameGet == null && this.IFrameNameSetString == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _iFrameNameValue))
            {
            	StubValueHolder<string> valueHolder = new StubValueHolder<string>(_iFrameNameValue);
                this.IFrameNameGet = valueHolder.GetGetter();
                this.IFrameNameSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of PanelBase.get_IFrameUrl()/PanelBase.set_IFrameUrl(String value)</summary>
        public void AttachBackingFieldToIFrameUrl()
        {
            // This prepares IFrameUrl. The URL string is stored as written, with no resolution or
            // encoding.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            string _iFrameUrlValue;
            // With a holder attached, setting IFrameUrl does not turn on EnableIFrame; the two are
            // separate holders.
            if (this.IFrameUrlGet == null && this.IFrameUrlSetString == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _iFrameUrlValue))
            {
            	StubValueHolder<string> valueHolder = new StubValueHolder<string>(_iFrameUrlValue);
                this.IFrameUrlGet = valueHolder.GetGetter();
                this.IFrameUrlSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of CollapsablePanel.get_Icon()/CollapsablePanel.set_Icon(Icon value)</summary>
        public void AttachBackingFieldToIcon()
        {
            // This prepares Icon, typed as VallaVan.Icon and declared on CollapsablePanel.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.Icon _iconValue;
            // Whatever Icon value the behavior offers first becomes the starting value of the
            // property.
            if (this.IconGet == null && this.IconSetIcon == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _iconValue))
            {
            	StubValueHolder<global::VallaVan.Icon> valueHolder = new StubValueHolder<global::VallaVan.Icon>(_iconValue);
                this.IconGet = valueHolder.GetGetter();
                this.IconSetIcon = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Container.get_Layout()/Container.set_Layout(LayoutType value)</summary>
        public void AttachBackingFieldToLayout()
        {
            // This prepares Layout, a LayoutType declared on Container.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.LayoutType _layoutValue;
            // With the holder in place, writing Layout is fully observable by reading it back. No
            // Container code re-lays out children.
            if (this.LayoutGet == null && this.LayoutSetLayoutType == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _layoutValue))
            {
            	StubValueHolder<global::VallaVan.LayoutType> valueHolder = new StubValueHolder<global::VallaVan.LayoutType>(_layoutValue);
                this.LayoutGet = valueHolder.GetGetter();
                this.LayoutSetLayoutType = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Control.get_Page()/Control.set_Page(Page value)</summary>
        public void AttachBackingFieldToPage()
        {
            // This prepares Page. Its holder is consulted only through the Page accessors below.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page _pageValue;
            // Context is read-only here and never attached. A held Page reaches Context only if
            // CallBase is on and the inherited Context consults Page, but CallBase on also stops
            // this holder from being attached at all.
            if (this.PageGet == null && this.PageSetPage == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _pageValue))
            {
            	StubValueHolder<global::System.Web.UI.Page> valueHolder = new StubValueHolder<global::System.Web.UI.Page>(_pageValue);
                this.PageGet = valueHolder.GetGetter();
                this.PageSetPage = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Control.get_RenderingCompatibility()/Control.set_RenderingCompatibility(Version value)</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // This prepares RenderingCompatibility, a System.Version.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Version _renderingCompatibilityValue;
            // A held Version is returned as the same reference, so a test can compare it by
            // identity as well as by value.
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _renderingCompatibilityValue))
            {
            	StubValueHolder<global::System.Version> valueHolder = new StubValueHolder<global::System.Version>(_renderingCompatibilityValue);
                this.RenderingCompatibilityGet = valueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of PanelBase.get_ShowBorder()/PanelBase.set_ShowBorder(Boolean value)</summary>
        public void AttachBackingFieldToShowBorder()
        {
            // This prepares ShowBorder, a bool declared on PanelBase.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _showBorderValue;
            // Once attached, the ShowBorder holder is never replaced by this method. Only a test
            // assigning ShowBorderGet or ShowBorderSetBoolean directly can swap it out.
            if (this.ShowBorderGet == null && this.ShowBorderSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _showBorderValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_showBorderValue);
                this.ShowBorderGet = valueHolder.GetGetter();
                this.ShowBorderSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of CollapsablePanel.get_ShowHeader()/CollapsablePanel.set_ShowHeader(Boolean value)</summary>
        public void AttachBackingFieldToShowHeader()
        {
            // This prepares ShowHeader, a bool declared on CollapsablePanel.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            bool _showHeaderValue;
            // ShowHeader's holder is unrelated to ShowBorder's, so the two flags can be driven
            // separately in a test.
            if (this.ShowHeaderGet == null && this.ShowHeaderSetBoolean == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _showHeaderValue))
            {
            	StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(_showHeaderValue);
                this.ShowHeaderGet = valueHolder.GetGetter();
                this.ShowHeaderSetBoolean = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Control.get_SkinID()/Control.set_SkinID(String value)</summary>
        public void AttachBackingFieldToSkinID()
        {
            // This prepares SkinID, which System.Web's Control declares.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            string _skinIDValue;
            // With a holder, SkinID accepts writes at any time. The lifecycle checks in the
            // inherited setter run only when CallBase is on, and that also prevents the holder.
            if (this.SkinIDGet == null && this.SkinIDSetString == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _skinIDValue))
            {
            	StubValueHolder<string> valueHolder = new StubValueHolder<string>(_skinIDValue);
                this.SkinIDGet = valueHolder.GetGetter();
                this.SkinIDSetString = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Control.get_ValidateRequestMode()/Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // This prepares ValidateRequestMode, the System.Web.UI enum.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode _validateRequestModeValue;
            // The held mode has no effect on request validation, because nothing in this stub
            // reads it other than the getter below.
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _validateRequestModeValue))
            {
            	StubValueHolder<global::System.Web.UI.ValidateRequestMode> valueHolder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(_validateRequestModeValue);
                this.ValidateRequestModeGet = valueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = valueHolder.GetSetter();
            }
        }
        /// <summary>sets the backing field for the stub of Control.get_ViewStateMode()/Control.set_ViewStateMode(ViewStateMode value)</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // This prepares ViewStateMode, the last of the attach helpers.
            IStubBehavior stubInstanceBehavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode _viewStateModeValue;
            // A held ViewStateMode is independent of EnableViewState and ViewState, which are
            // read-only here and have no holders.
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && 
                    !this.___callBase && stubInstanceBehavior.TryGetValue(this, out _viewStateModeValue))
            {
            	StubValueHolder<global::System.Web.UI.ViewStateMode> valueHolder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(_viewStateModeValue);
                this.ViewStateModeGet = valueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = valueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets the custom attributes of the control.</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // This runs before the observer is notified, so the first read may install a
                // holder. The observer is then told about the read either way.
                AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty is asked for a getter delegate (true) for Attributes on
                    // ControlBase, typed as Func of JObject. The observer uses that delegate,
                    // instead of this accessor, to identify the member.
                    FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> funcDelegate = ((FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                // After a successful attach, this local holds the holder's getter, so the read
                // ends here with the held JObject.
                FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> attributesGet = this.AttributesGet;
                if (attributesGet != null)
                {
                    return attributesGet.Invoke();
                }
                // With CallBase on, no holder is ever attached, so the read reaches ControlBase's
                // Attributes.
                if (this.___callBase)
                {
                    return (global::Newtonsoft.Json.Linq.JObject)base.Attributes;
                }
                else
                {
                    // Last resort: the behavior is given the accessor name "get_Attributes" and
                    // decides the result, for example a default value or an exception.
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                }
            }
            set
            {
                // The setter attaches too, so writing Attributes first can install the holder, and
                // the written value then goes straight into it.
                AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Passing false to BindProperty selects the setter, giving an Action of
                    // JObject that the observer receives along with the new value.
                    FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> actionDelegate = ((FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), actionDelegate, value);
                }
                // A held or test-supplied setter takes the value. The early return keeps
                // ControlBase's setter from running even when CallBase is true.
                FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> attributesSetJObject = this.AttributesSetJObject;
                if (attributesSetJObject != null)
                {
                	attributesSetJObject.Invoke(value);
                	return;
                }
                // When CallBase is on, the value goes to ControlBase's Attributes setter.
                // Otherwise the behavior gets "set_Attributes", and the value is dropped unless
                // that behavior stores it.
                if (this.___callBase)
                {
                	base.Attributes = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Attributes");
            }
        }
        /// <summary>Gets or sets whether the panel scrolls its content automatically.</summary>
        public override bool AutoScroll
        {
            get
            {
                // The same pattern applies here, keyed on AutoScroll on PanelBase: attach, notify,
                // then delegate, CallBase, behavior.
                AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<bool> autoScrollGet = this.AutoScrollGet;
                if (autoScrollGet != null)
                {
                    return autoScrollGet.Invoke();
                }
                // Reached only with no AutoScrollGet delegate. With CallBase on, PanelBase decides
                // the value; otherwise the behavior answers "get_AutoScroll".
                if (this.___callBase)
                {
                    return (bool)base.AutoScroll;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_AutoScroll");
                }
            }
            set
            {
                // Attaching on write means that assigning AutoScroll before ever reading it still
                // gives a holder, when the behavior offers a bool.
                AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), actionDelegate, value);
                }
                FakesDelegates.Action<bool> autoScrollSetBoolean = this.AutoScrollSetBoolean;
                if (autoScrollSetBoolean != null)
                {
                	autoScrollSetBoolean.Invoke(value);
                	return;
                }
                // Without a setter delegate or CallBase, the behavior receives "set_AutoScroll"
                // and the value true or false is not kept by this stub.
                if (this.___callBase)
                {
                	base.AutoScroll = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_AutoScroll");
            }
        }
        /// <summary>Gets or sets the padding of the panel body.</summary>
        public override string BodyPadding
        {
            get
            {
                // BodyPadding follows the attach, observe, dispatch order shared by the read-write
                // properties.
                AttachBackingFieldToBodyPadding();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<string> bodyPaddingGet = this.BodyPaddingGet;
                if (bodyPaddingGet != null)
                {
                    return bodyPaddingGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (string)base.BodyPadding;
                }
                else
                {
                    // The behavior is asked for a string under "get_BodyPadding"; what comes back
                    // depends on the behavior in effect.
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_BodyPadding");
                }
            }
            set
            {
                // The setter's attach call lets a first write set up the holder, so a later read
                // returns the written padding.
                AttachBackingFieldToBodyPadding();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> actionDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), actionDelegate, value);
                }
                FakesDelegates.Action<string> bodyPaddingSetString = this.BodyPaddingSetString;
                if (bodyPaddingSetString != null)
                {
                	bodyPaddingSetString.Invoke(value);
                	return;
                }
                // With CallBase on, the padding string goes to PanelBase.BodyPadding as given,
                // including null.
                if (this.___callBase)
                {
                	base.BodyPadding = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_BodyPadding");
            }
        }
        /// <summary>Gets or sets a value indicating whether the corresponding non-overloaded method should be called when callbacks are not set</summary>
        public bool CallBase
        {
            get
            {
                // A plain read of the flag, with no observer notification and no behavior
                // involvement.
                return this.___callBase;
            }
            set
            {
                // The new value takes effect on the next call of any member, since each member
                // reads ___callBase afresh.
                this.___callBase = value;
            }
        }
        /// <summary>Gets the ID path of the control.</summary>
        /// <returns>The ID path of the control.</returns>
        public override string ClientID
        {
            get
            {
                // There is no AttachBackingField call, because ClientID has no setter. Without
                // ClientIDGet or CallBase, the value always comes from the behavior's Result for
                // "get_ClientID".
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<string> clientIDGet = this.ClientIDGet;
                if (clientIDGet != null)
                {
                    return clientIDGet.Invoke();
                }
                // With CallBase on, ControlBase's ClientID runs on this instance. Any virtual
                // member it reads comes back through the overrides in this class and follows their
                // delegates and holders.
                if (this.___callBase)
                {
                    return (string)base.ClientID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_ClientID");
                }
            }
        }
        /// <summary>Gets or sets the algorithm that will be used to set a Web server control’s client ID.</summary>
        /// <returns>One of the <see cref="P:System.Web.UI.Control.ClientIDMode" /> values: <see cref="F:System.Web.UI.ClientIDMode.AutoID" />, <see cref="F:System.Web.UI.ClientIDMode.Inherit" />, <see cref="F:System.Web.UI.ClientIDMode.Static" />, or <see cref="F:System.Web.UI.ClientIDMode.Predictable" />. The default is <see cref="F:System.Web.UI.ClientIDMode.Inherit" />.</returns>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // ClientIDMode is declared on System.Web's Control, and that is the type reported
                // to the observer.
                AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The getter delegate built here is typed as Func of ClientIDMode, matching
                    // the ClientIDModeGet field, so an observer can treat the two alike.
                    FakesDelegates.Func<global::System.Web.UI.ClientIDMode> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ClientIDMode> clientIDModeGet = this.ClientIDModeGet;
                if (clientIDModeGet != null)
                {
                    return clientIDModeGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::System.Web.UI.ClientIDMode)base.ClientIDMode;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                }
            }
            set
            {
                // Writing ClientIDMode first may attach a holder; the write is then stored in it
                // and read back by the getter.
                AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ClientIDMode> actionDelegate = ((FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), actionDelegate, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ClientIDMode> clientIDModeSetClientIDMode = this.ClientIDModeSetClientIDMode;
                if (clientIDModeSetClientIDMode != null)
                {
                	clientIDModeSetClientIDMode.Invoke(value);
                	return;
                }
                // With CallBase on, System.Web's ClientIDMode setter receives the value. Otherwise
                // the behavior receives "set_ClientIDMode".
                if (this.___callBase)
                {
                	base.ClientIDMode = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_ClientIDMode");
            }
        }
        /// <summary>获取或设置面板是否已经折叠</summary>
        public override bool Collapsed
        {
            get
            {
                // Collapsed is reported against CollapsablePanel. A first read may attach the
                // holder described in AttachBackingFieldToCollapsed.
                AttachBackingFieldToCollapsed();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), funcDelegate);
                }
                FakesDelegates.Func<bool> collapsedGet = this.CollapsedGet;
                if (collapsedGet != null)
                {
                    return collapsedGet.Invoke();
                }
                // With CallBase on, CollapsablePanel's Collapsed runs, and any link it keeps with
                // Expanded applies. On the holder path there is no such link.
                if (this.___callBase)
                {
                    return (bool)base.Collapsed;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_Collapsed");
                }
            }
            set
            {
                // A write of Collapsed goes through the same attach check as a read, so either
                // accessor can create the holder.
                AttachBackingFieldToCollapsed();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), actionDelegate, value);
                }
                FakesDelegates.Action<bool> collapsedSetBoolean = this.CollapsedSetBoolean;
                if (collapsedSetBoolean != null)
                {
                	collapsedSetBoolean.Invoke(value);
                	return;
                }
                // With no delegate, the value goes to CollapsablePanel only under CallBase;
                // otherwise the behavior gets "set_Collapsed".
                if (this.___callBase)
                {
                	base.Collapsed = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Collapsed");
            }
        }
        /// <summary>获取或设置显示内容区域</summary>
        public override global::System.Web.UI.ITemplate Content
        {
            get
            {
                // Content is an ITemplate declared on PanelBase. Reading it never instantiates the
                // template on this stub.
                AttachBackingFieldToContent();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ITemplate> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.ITemplate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", true, typeof(global::System.Web.UI.ITemplate))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ITemplate> contentGet = this.ContentGet;
                if (contentGet != null)
                {
                    return contentGet.Invoke();
                }
                // With CallBase on, PanelBase supplies the template; otherwise the behavior
                // answers "get_Content".
                if (this.___callBase)
                {
                    return (global::System.Web.UI.ITemplate)base.Content;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.ITemplate>(this, "get_Content");
                }
            }
            set
            {
                // A template written through the holder is kept as a reference and returned
                // unchanged by the getter.
                AttachBackingFieldToContent();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ITemplate> actionDelegate = ((FakesDelegates.Action<global::System.Web.UI.ITemplate>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.PanelBase), "Content", false, typeof(global::System.Web.UI.ITemplate))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), actionDelegate, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ITemplate> contentSetITemplate = this.ContentSetITemplate;
                if (contentSetITemplate != null)
                {
                	contentSetITemplate.Invoke(value);
                	return;
                }
                // With CallBase on, the template is handed to PanelBase.Content; otherwise the
                // behavior sees "set_Content".
                if (this.___callBase)
                {
                	base.Content = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Content");
            }
        }
        /// <summary>Gets the HTTP context of the user.</summary>
        /// <returns>The <see cref="T:System.Web.HttpContext" /> for the user, or <see langword="null" /> if the control is not on a Web page.</returns>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected, so only Region code, its bases or subclasses of this stub
                // read it. It has no attach step because it has no setter.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.HttpContext> funcDelegate = ((FakesDelegates.Func<global::System.Web.HttpContext>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.HttpContext> contextGet = this.ContextGet;
                if (contextGet != null)
                {
                    return contextGet.Invoke();
                }
                // With CallBase on, System.Web's Control.Context returns the Page's context when
                // Page is non-null, and HttpContext.Current otherwise. Its read of Page passes
                // back through the Page override here.
                if (this.___callBase)
                {
                    return (global::System.Web.HttpContext)base.Context;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.HttpContext>(this, "get_Context");
                }
            }
        }
        /// <summary>Gets the control's child controls.</summary>
        /// <returns>A <see cref="T:System.Web.UI.ControlCollection" />.</returns>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls is read-only here, so it has no holder. Unless ControlsGet or CallBase
                // is set, the child collection comes from the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ControlCollection> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> controlsGet = this.ControlsGet;
                if (controlsGet != null)
                {
                    return controlsGet.Invoke();
                }
                // With CallBase on, the inherited Controls getter runs. Inherited code that adds
                // children to it can reach AddedControl below.
                if (this.___callBase)
                {
                    return (global::System.Web.UI.ControlCollection)base.Controls;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.ControlCollection>(this, "get_Controls");
                }
            }
        }
        /// <summary>Sets the stub of PanelBase.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls is reported against PanelBase, which declares the override this
            // stub replaces.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::VallaVan.PanelBase), action);
            }
            // A set CreateChildControls01 lets a test build its own children or do nothing.
            // PanelBase's child creation is then skipped entirely.
            FakesDelegates.Action createChildControls01 = this.CreateChildControls01;
            if (createChildControls01 != null)
            {
            	createChildControls01.Invoke();
            	return;
            }
            // In System.Web, EnsureChildControls is the usual caller. When that call runs through
            // base.EnsureChildControls with CallBase on, it reaches this override, and this
            // override reaches PanelBase only if CallBase is still on.
            if (this.___callBase)
            {
            	base.CreateChildControls();
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "CreateChildControls");
        }
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // CreateControlCollection supplies the collection object that System.Web's Control
            // uses for Controls. The observer sees the request with no arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> funcDelegate = new FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
            }
            // A delegate here can return a custom ControlCollection. The inherited Controls getter
            // then works with whatever collection is returned.
            FakesDelegates.Func<global::System.Web.UI.ControlCollection> createControlCollection01 = this.CreateControlCollection01;
            if (createControlCollection01 != null)
            {
                return createControlCollection01.Invoke();
            }
            // With CallBase on, System.Web's factory builds the collection. Otherwise the
            // behavior's Result for "CreateControlCollection" is returned, which may be null.
            if (this.___callBase)
            {
                return (global::System.Web.UI.ControlCollection)base.CreateControlCollection();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
            }
        }
        /// <summary>Gets or sets the Cascading Style Sheet (CSS) class rendered by the Web server control on the client.</summary>
        /// <returns>The CSS class. The default is an empty string ("").</returns>
        public override string CssClass
        {
            get
            {
                // CssClass is reported against Component. A first read may attach a string holder.
                AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), funcDelegate);
                }
                FakesDelegates.Func<string> cssClassGet = this.CssClassGet;
                if (cssClassGet != null)
                {
                    return cssClassGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (string)base.CssClass;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_CssClass");
                }
            }
            set
            {
                // The setter shares the attach gate with the getter, so writing CssClass before
                // any read still creates the holder when the behavior offers a string.
                AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> actionDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), actionDelegate, value);
                }
                FakesDelegates.Action<string> cssClassSetString = this.CssClassSetString;
                if (cssClassSetString != null)
                {
                	cssClassSetString.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.CssClass = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_CssClass");
            }
        }
        /// <summary>获取或设置组件的CSS样式</summary>
        public override string CssStyle
        {
            get
            {
                // CssStyle follows the same path as CssClass, with its own holder and delegate
                // fields.
                AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), funcDelegate);
                }
                FakesDelegates.Func<string> cssStyleGet = this.CssStyleGet;
                if (cssStyleGet != null)
                {
                    return cssStyleGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (string)base.CssStyle;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_CssStyle");
                }
            }
            set
            {
                // Written styles land in the holder, or in Component.CssStyle under CallBase, or
                // go to the behavior as "set_CssStyle", in that order of priority.
                AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> actionDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), actionDelegate, value);
                }
                FakesDelegates.Action<string> cssStyleSetString = this.CssStyleSetString;
                if (cssStyleSetString != null)
                {
                	cssStyleSetString.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.CssStyle = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_CssStyle");
            }
        }
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            // This is the public, parameterless DataBind. The observer sees it with no arguments,
            // reported against Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            FakesDelegates.Action dataBind01 = this.DataBind01;
            if (dataBind01 != null)
            {
            	dataBind01.Invoke();
            	return;
            }
            // With CallBase on and no DataBind01, the inherited parameterless DataBind runs. In
            // System.Web's Control it calls DataBind(true), which comes back into the override
            // below and consults DataBindBoolean, CallBase and the behavior again.
            if (this.___callBase)
            {
            	base.DataBind();
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "DataBind");
        }
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // This is the protected overload. The behavior is given the name "DataBind" here as
            // well, so a behavior cannot tell the two overloads apart by name.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<bool> action = new FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), action, raiseOnDataBinding);
            }
            FakesDelegates.Action<bool> dataBindBoolean = this.DataBindBoolean;
            if (dataBindBoolean != null)
            {
            	dataBindBoolean.Invoke(raiseOnDataBinding);
            	return;
            }
            // With CallBase on, System.Web's DataBind(bool) runs. When the flag is true it raises
            // OnDataBinding and then binds the children, and both of those calls pass through the
            // overrides in this class.
            if (this.___callBase)
            {
            	base.DataBind(raiseOnDataBinding);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "DataBind");
        }
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren is reported against Control with no arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            FakesDelegates.Action dataBindChildren01 = this.DataBindChildren01;
            if (dataBindChildren01 != null)
            {
            	dataBindChildren01.Invoke();
            	return;
            }
            // With CallBase on, the inherited implementation binds each child in Controls. That
            // read of Controls goes through the Controls override above.
            if (this.___callBase)
            {
            	base.DataBindChildren();
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "DataBindChildren");
        }
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            // Dispose is reported before any cleanup runs, so the observer records it even if
            // disposal later fails.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            FakesDelegates.Action dispose01 = this.Dispose01;
            if (dispose01 != null)
            {
            	dispose01.Invoke();
            	return;
            }
            // Without CallBase or Dispose01, nothing is released and the inherited Dispose, which
            // raises the Disposed event in System.Web, does not run.
            if (this.___callBase)
            {
            	base.Dispose();
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "Dispose");
        }
        /// <summary>Gets or set a value indicating whether to enable the ajax feature of the control.</summary>
        /// <returns>True if the control enables ajax. Otherwise false.</returns>
        public override bool EnableAjax
        {
            get
            {
                // EnableAjax, declared on ControlBase, is prepared for a holder before the
                // observer hears about the read.
                AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<bool> enableAjaxGet = this.EnableAjaxGet;
                if (enableAjaxGet != null)
                {
                    return enableAjaxGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.EnableAjax;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_EnableAjax");
                }
            }
            set
            {
                // A write of EnableAjax goes, in priority order, to a holder or test delegate, to
                // ControlBase under CallBase, or to the behavior as "set_EnableAjax".
                AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), actionDelegate, value);
                }
                FakesDelegates.Action<bool> enableAjaxSetBoolean = this.EnableAjaxSetBoolean;
                if (enableAjaxSetBoolean != null)
                {
                	enableAjaxSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.EnableAjax = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_EnableAjax");
            }
        }
        /// <summary>获取或设置面板是否启用折叠功能</summary>
        public override bool EnableCollapse
        {
            get
            {
                // EnableCollapse is reported against CollapsablePanel and can be backed by its own
                // holder.
                AttachBackingFieldToEnableCollapse();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), funcDelegate);
                }
                FakesDelegates.Func<bool> enableCollapseGet = this.EnableCollapseGet;
                if (enableCollapseGet != null)
                {
                    return enableCollapseGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.EnableCollapse;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_EnableCollapse");
                }
            }
            set
            {
                // When the holder is present, a written EnableCollapse does not change Collapsed
                // or Expanded, because no CollapsablePanel code runs.
                AttachBackingFieldToEnableCollapse();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), actionDelegate, value);
                }
                FakesDelegates.Action<bool> enableCollapseSetBoolean = this.EnableCollapseSetBoolean;
                if (enableCollapseSetBoolean != null)
                {
                	enableCollapseSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.EnableCollapse = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_EnableCollapse");
            }
        }
        /// <summary>获取或设置框架<iframe>是否启用</summary>
        public override bool EnableIFrame
        {
            get
            {
                // EnableIFrame is reported against PanelBase and may attach a bool holder on first
                // read.
                AttachBackingFieldToEnableIFrame();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<bool> enableIFrameGet = this.EnableIFrameGet;
                if (enableIFrameGet != null)
                {
                    return enableIFrameGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.EnableIFrame;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_EnableIFrame");
                }
            }
            set
            {
                // A written EnableIFrame stays in the holder; it does not populate IFrameUrl or
                // IFrameName.
                AttachBackingFieldToEnableIFrame();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "EnableIFrame", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), actionDelegate, value);
                }
                FakesDelegates.Action<bool> enableIFrameSetBoolean = this.EnableIFrameSetBoolean;
                if (enableIFrameSetBoolean != null)
                {
                	enableIFrameSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.EnableIFrame = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_EnableIFrame");
            }
        }
        /// <summary>Get or set whether enable theming for a control.</summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming is reported against System.Web's Control. It may be held like the
                // other read-write flags.
                AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<bool> enableThemingGet = this.EnableThemingGet;
                if (enableThemingGet != null)
                {
                    return enableThemingGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.EnableTheming;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_EnableTheming");
                }
            }
            set
            {
                // With CallBase on, the value reaches System.Web's EnableTheming setter, which can
                // throw if it is called too late in the page lifecycle. The holder and delegate
                // paths never throw on their own.
                AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), actionDelegate, value);
                }
                FakesDelegates.Action<bool> enableThemingSetBoolean = this.EnableThemingSetBoolean;
                if (enableThemingSetBoolean != null)
                {
                	enableThemingSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.EnableTheming = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_EnableTheming");
            }
        }
        /// <summary>Gets a value indicating whether the server control is persisting its view state, and the view state of any child controls it contains, to the page.</summary>
        /// <returns>
        /// <see langword="true" /> if the control is persisting its view state and the view state of any child controls; otherwise, <see langword="false" />.</returns>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is read-only on this stub, with no attach step and no setter to
                // stub.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<bool> enableViewStateGet = this.EnableViewStateGet;
                if (enableViewStateGet != null)
                {
                    return enableViewStateGet.Invoke();
                }
                // With CallBase on, ControlBase's EnableViewState decides. Otherwise the behavior
                // answers "get_EnableViewState".
                if (this.___callBase)
                {
                    return (bool)base.EnableViewState;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_EnableViewState");
                }
            }
        }
        /// <summary>获取或设置控件是否可用</summary>
        public override bool Enabled
        {
            get
            {
                // Enabled is reported against ControlBase, and a first read may attach its holder.
                AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<bool> enabledGet = this.EnabledGet;
                if (enabledGet != null)
                {
                    return enabledGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.Enabled;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_Enabled");
                }
            }
            set
            {
                // A write of Enabled follows the holder, ControlBase or "set_Enabled" order. It
                // does not touch Hidden or Visible.
                AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), actionDelegate, value);
                }
                FakesDelegates.Action<bool> enabledSetBoolean = this.EnabledSetBoolean;
                if (enabledSetBoolean != null)
                {
                	enabledSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.Enabled = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Enabled");
            }
        }
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls is reported against Control, ahead of any CreateChildControls
            // call it leads to.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            FakesDelegates.Action ensureChildControls01 = this.EnsureChildControls01;
            if (ensureChildControls01 != null)
            {
            	ensureChildControls01.Invoke();
            	return;
            }
            // With CallBase on, System.Web's EnsureChildControls calls CreateChildControls when
            // children have not yet been created. The observer then sees two entries in order,
            // this one first and CreateChildControls second.
            if (this.___callBase)
            {
            	base.EnsureChildControls();
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "EnsureChildControls");
        }
        /// <summary>获取或设置面板是否已经展开</summary>
        public override bool Expanded
        {
            get
            {
                // Expanded is reported against CollapsablePanel with its own holder, separate from
                // Collapsed.
                AttachBackingFieldToExpanded();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), funcDelegate);
                }
                FakesDelegates.Func<bool> expandedGet = this.ExpandedGet;
                if (expandedGet != null)
                {
                    return expandedGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.Expanded;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_Expanded");
                }
            }
            set
            {
                // Writes to Expanded through a holder leave Collapsed untouched; a test needing
                // both states consistent sets both.
                AttachBackingFieldToExpanded();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), actionDelegate, value);
                }
                FakesDelegates.Action<bool> expandedSetBoolean = this.ExpandedSetBoolean;
                if (expandedSetBoolean != null)
                {
                	expandedSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.Expanded = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Expanded");
            }
        }
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // This is the public one-argument FindControl. The observer receives the id exactly as
            // passed, including null.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, global::System.Web.UI.Control> funcDelegate = new FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate, id);
            }
            FakesDelegates.Func<string, global::System.Web.UI.Control> findControlString = this.FindControlString;
            if (findControlString != null)
            {
                return findControlString.Invoke(id);
            }
            // With CallBase on and no FindControlString, System.Web's FindControl(id) forwards to
            // FindControl(id, 0). That lands in the protected override below, which consults
            // FindControlStringInt32 and CallBase again.
            if (this.___callBase)
            {
                return (global::System.Web.UI.Control)base.FindControl(id);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.Control>(this, "FindControl");
            }
        }
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // This is the protected overload. Its observer entry carries both id and pathOffset,
            // so a test can tell it apart from the public overload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string, int, global::System.Web.UI.Control> funcDelegate = new FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate, id, pathOffset);
            }
            FakesDelegates.Func<string, int, global::System.Web.UI.Control> findControlStringInt32 = this.FindControlStringInt32;
            if (findControlStringInt32 != null)
            {
                return findControlStringInt32.Invoke(id, pathOffset);
            }
            if (this.___callBase)
            {
                return (global::System.Web.UI.Control)base.FindControl(id, pathOffset);
            }
            else
            {
                // Both FindControl overloads give the behavior the same name "FindControl", so an
                // unconfigured lookup through either one gets the same behavior-supplied answer.
                return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.Control>(this, "FindControl");
            }
        }
        /// <summary>Sets the stub of Control.Focus()</summary>
        public override void Focus()
        {
            // Focus takes no arguments and is reported against Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            FakesDelegates.Action focus01 = this.Focus01;
            if (focus01 != null)
            {
            	focus01.Invoke();
            	return;
            }
            // Only under CallBase does the inherited Focus run, and it needs a Page, which it
            // reads through the Page override here.
            if (this.___callBase)
            {
            	base.Focus();
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "Focus");
        }
        /// <summary>压否让服务器端控件数据改动后，客户端控件自动获得焦点</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad is read-only and reported against Container. It has no attach
                // step.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Container), funcDelegate);
                }
                FakesDelegates.Func<bool> focusOnPageLoadGet = this.FocusOnPageLoadGet;
                if (focusOnPageLoadGet != null)
                {
                    return focusOnPageLoadGet.Invoke();
                }
                // With CallBase on, Container's FocusOnPageLoad decides. Otherwise the behavior
                // answers "get_FocusOnPageLoad".
                if (this.___callBase)
                {
                    return (bool)base.FocusOnPageLoad;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_FocusOnPageLoad");
                }
            }
        }
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState is part of System.Web's design-time support. Here it returns
            // whatever the delegate, base or behavior yields.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Collections.IDictionary> funcDelegate = new FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
            }
            FakesDelegates.Func<global::System.Collections.IDictionary> getDesignModeState01 = this.GetDesignModeState01;
            if (getDesignModeState01 != null)
            {
                return getDesignModeState01.Invoke();
            }
            // With CallBase on, the inherited dictionary is returned; otherwise the behavior
            // supplies an IDictionary for "GetDesignModeState", which may be null.
            if (this.___callBase)
            {
                return (global::System.Collections.IDictionary)base.GetDesignModeState();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Collections.IDictionary>(this, "GetDesignModeState");
            }
        }
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {
            // HasControls is reported against Control with no arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<bool> funcDelegate = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
            }
            FakesDelegates.Func<bool> hasControls01 = this.HasControls01;
            if (hasControls01 != null)
            {
                return hasControls01.Invoke();
            }
            // With CallBase on, System.Web's HasControls reports whether any children exist.
            // Without it, the behavior answers even when children were added through Controls.
            if (this.___callBase)
            {
                return (bool)base.HasControls();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "HasControls");
            }
        }
        /// <summary>Gets or sets whether the control is hidden.</summary>
        public override bool Hidden
        {
            get
            {
                // Hidden is reported against ControlBase and may get a bool holder on first read.
                AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<bool> hiddenGet = this.HiddenGet;
                if (hiddenGet != null)
                {
                    return hiddenGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.Hidden;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_Hidden");
                }
            }
            set
            {
                // A written Hidden value goes to the holder, to ControlBase under CallBase, or to
                // the behavior as "set_Hidden".
                AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), actionDelegate, value);
                }
                FakesDelegates.Action<bool> hiddenSetBoolean = this.HiddenSetBoolean;
                if (hiddenSetBoolean != null)
                {
                	hiddenSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.Hidden = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Hidden");
            }
        }
        /// <summary>Gets or sets the control's hide mode.</summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode is reported against ControlBase and backed by an enum holder when one
                // is attached.
                AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::VallaVan.HideMode> funcDelegate = ((FakesDelegates.Func<global::VallaVan.HideMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<global::VallaVan.HideMode> hideModeGet = this.HideModeGet;
                if (hideModeGet != null)
                {
                    return hideModeGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::VallaVan.HideMode)base.HideMode;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::VallaVan.HideMode>(this, "get_HideMode");
                }
            }
            set
            {
                // Writing HideMode never changes Hidden, and the reverse holds as well, on the
                // holder path.
                AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::VallaVan.HideMode> actionDelegate = ((FakesDelegates.Action<global::VallaVan.HideMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), actionDelegate, value);
                }
                FakesDelegates.Action<global::VallaVan.HideMode> hideModeSetHideMode = this.HideModeSetHideMode;
                if (hideModeSetHideMode != null)
                {
                	hideModeSetHideMode.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.HideMode = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_HideMode");
            }
        }
        /// <summary>Gets or sets the programmatic identifier assigned to the server control.</summary>
        /// <returns>The programmatic identifier assigned to the control.</returns>
        public override string ID
        {
            get
            {
                // ID is reported against ControlBase, and a first read may attach a string holder.
                AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<string> idGet = this.IDGet;
                if (idGet != null)
                {
                    return idGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (string)base.ID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_ID");
                }
            }
            set
            {
                // Setting ID through the holder does not rename anything in a naming container,
                // because System.Web's ID setter runs only under CallBase.
                AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> actionDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), actionDelegate, value);
                }
                FakesDelegates.Action<string> idSetString = this.IDSetString;
                if (idSetString != null)
                {
                	idSetString.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.ID = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_ID");
            }
        }
        /// <summary>获取或设置<iframe>的属性集合</summary>
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            get
            {
                // IFrameAttributes is reported against PanelBase, and its getter may attach a
                // JObject holder.
                AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> funcDelegate = ((FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> iFrameAttributesGet = this.IFrameAttributesGet;
                if (iFrameAttributesGet != null)
                {
                    return iFrameAttributesGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::Newtonsoft.Json.Linq.JObject)base.IFrameAttributes;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
                }
            }
            set
            {
                // A new JObject written here replaces the held reference; the previous object is
                // not merged into it.
                AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> actionDelegate = ((FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), actionDelegate, value);
                }
                FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> iFrameAttributesSetJObject = this.IFrameAttributesSetJObject;
                if (iFrameAttributesSetJObject != null)
                {
                	iFrameAttributesSetJObject.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.IFrameAttributes = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_IFrameAttributes");
            }
        }
        /// <summary>Gets or sets the name of the IFrame element</summary>
        /// <value>The name of the <iframe> element.</value>
        public override string IFrameName
        {
            get
            {
                // IFrameName is reported against PanelBase and may be held as a string.
                AttachBackingFieldToIFrameName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "IFrameName", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<string> iFrameNameGet = this.IFrameNameGet;
                if (iFrameNameGet != null)
                {
                    return iFrameNameGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (string)base.IFrameName;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_IFrameName");
                }
            }
            set
            {
                // A write of IFrameName goes to the holder or delegate first, then to PanelBase
                // under CallBase, then to the behavior as "set_IFrameName".
                AttachBackingFieldToIFrameName();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> actionDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "IFrameName", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), actionDelegate, value);
                }
                FakesDelegates.Action<string> iFrameNameSetString = this.IFrameNameSetString;
                if (iFrameNameSetString != null)
                {
                	iFrameNameSetString.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.IFrameName = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_IFrameName");
            }
        }
        /// <summary>Gets or sets the URL loaded in the IFrame element.</summary>
        public override string IFrameUrl
        {
            get
            {
                // IFrameUrl is reported against PanelBase and may be held as a string.
                AttachBackingFieldToIFrameUrl();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<string> iFrameUrlGet = this.IFrameUrlGet;
                if (iFrameUrlGet != null)
                {
                    return iFrameUrlGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (string)base.IFrameUrl;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_IFrameUrl");
                }
            }
            set
            {
                // The written URL is stored or forwarded verbatim. No step here resolves or checks
                // it.
                AttachBackingFieldToIFrameUrl();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> actionDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "IFrameUrl", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), actionDelegate, value);
                }
                FakesDelegates.Action<string> iFrameUrlSetString = this.IFrameUrlSetString;
                if (iFrameUrlSetString != null)
                {
                	iFrameUrlSetString.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.IFrameUrl = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_IFrameUrl");
            }
        }
        /// <summary>获取或设置图标名称</summary>
        public override global::VallaVan.Icon Icon
        {
            get
            {
                // Icon is reported against CollapsablePanel and may be held as a VallaVan.Icon
                // value.
                AttachBackingFieldToIcon();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::VallaVan.Icon> funcDelegate = ((FakesDelegates.Func<global::VallaVan.Icon>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true, typeof(global::VallaVan.Icon))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), funcDelegate);
                }
                FakesDelegates.Func<global::VallaVan.Icon> iconGet = this.IconGet;
                if (iconGet != null)
                {
                    return iconGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::VallaVan.Icon)base.Icon;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::VallaVan.Icon>(this, "get_Icon");
                }
            }
            set
            {
                // A written Icon goes to the holder, then to CollapsablePanel under CallBase, then
                // to the behavior as "set_Icon".
                AttachBackingFieldToIcon();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::VallaVan.Icon> actionDelegate = ((FakesDelegates.Action<global::VallaVan.Icon>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false, typeof(global::VallaVan.Icon))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), actionDelegate, value);
                }
                FakesDelegates.Action<global::VallaVan.Icon> iconSetIcon = this.IconSetIcon;
                if (iconSetIcon != null)
                {
                	iconSetIcon.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.Icon = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Icon");
            }
        }
        /// <summary>Initializes the Stub</summary>
        void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stub behavior for this instance</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The behavior is resolved on every read. Changing the shared current behavior
                // therefore affects this stub until a per-instance behavior is assigned.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null returns the stub to the shared current behavior; assigning an
                // instance fixes the behavior for this stub alone.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer for this instance</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // The observer is resolved on every read, and every member reads it once per call,
                // so a newly assigned observer sees the very next call.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null stops per-instance recording. A shared current observer, if any,
                // still receives calls through the getter above.
                ___instanceObserver = value;
            }
        }
        /// <summary>Gets the collection of child controls in the control.</summary>
        /// <returns>The <see cref="P:VallaVan.PanelBase.Items" /> collection.</returns>
        public override global::VallaVan.ControlBaseCollection Items
        {
            get
            {
                // Items is read-only on this stub and reported against PanelBase. It has no
                // holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::VallaVan.ControlBaseCollection> funcDelegate = ((FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.PanelBase), "Items", true, typeof(global::VallaVan.ControlBaseCollection))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<global::VallaVan.ControlBaseCollection> itemsGet = this.ItemsGet;
                if (itemsGet != null)
                {
                    return itemsGet.Invoke();
                }
                // With CallBase on, PanelBase returns its collection of child items; otherwise the
                // behavior answers "get_Items".
                if (this.___callBase)
                {
                    return (global::VallaVan.ControlBaseCollection)base.Items;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::VallaVan.ControlBaseCollection>(this, "get_Items");
                }
            }
        }
        /// <summary>Gets or sets the layout type of the container.</summary>
        public override global::VallaVan.LayoutType Layout
        {
            get
            {
                // Layout is reported against Container and may attach a LayoutType holder on first
                // read.
                AttachBackingFieldToLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::VallaVan.LayoutType> funcDelegate = ((FakesDelegates.Func<global::VallaVan.LayoutType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", true, typeof(global::VallaVan.LayoutType))));
                    observer.Enter(typeof(global::VallaVan.Container), funcDelegate);
                }
                FakesDelegates.Func<global::VallaVan.LayoutType> layoutGet = this.LayoutGet;
                if (layoutGet != null)
                {
                    return layoutGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::VallaVan.LayoutType)base.Layout;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::VallaVan.LayoutType>(this, "get_Layout");
                }
            }
            set
            {
                // A written Layout goes to the holder or delegate, then to Container under
                // CallBase, then to the behavior as "set_Layout".
                AttachBackingFieldToLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::VallaVan.LayoutType> actionDelegate = ((FakesDelegates.Action<global::VallaVan.LayoutType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", false, typeof(global::VallaVan.LayoutType))));
                    observer.Enter(typeof(global::VallaVan.Container), actionDelegate, value);
                }
                FakesDelegates.Action<global::VallaVan.LayoutType> layoutSetLayoutType = this.LayoutSetLayoutType;
                if (layoutSetLayoutType != null)
                {
                	layoutSetLayoutType.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.Layout = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Layout");
            }
        }
        /// <summary>获取监听器集合</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only and reported against ControlBase, so there is no attach
                // step.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::VallaVan.ListenerCollection> funcDelegate = ((FakesDelegates.Func<global::VallaVan.ListenerCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<global::VallaVan.ListenerCollection> listenersGet = this.ListenersGet;
                if (listenersGet != null)
                {
                    return listenersGet.Invoke();
                }
                // With CallBase on, ControlBase returns its listener collection; otherwise the
                // behavior answers "get_Listeners".
                if (this.___callBase)
                {
                    return (global::VallaVan.ListenerCollection)base.Listeners;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::VallaVan.ListenerCollection>(this, "get_Listeners");
                }
            }
        }
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            // LoadControlState receives the object that SaveControlState produced on an earlier
            // request. The observer sees it unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> action = new FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), action, savedState);
            }
            FakesDelegates.Action<object> loadControlStateObject = this.LoadControlStateObject;
            if (loadControlStateObject != null)
            {
            	loadControlStateObject.Invoke(savedState);
            	return;
            }
            // With CallBase on, the inherited LoadControlState consumes savedState. Otherwise the
            // state is dropped unless a delegate or the behavior keeps it.
            if (this.___callBase)
            {
            	base.LoadControlState(savedState);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "LoadControlState");
        }
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            // LoadViewState receives the object returned earlier by SaveViewState, and the
            // observer records it as given.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<object> action = new FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), action, savedState);
            }
            FakesDelegates.Action<object> loadViewStateObject = this.LoadViewStateObject;
            if (loadViewStateObject != null)
            {
            	loadViewStateObject.Invoke(savedState);
            	return;
            }
            // With CallBase on, the inherited LoadViewState restores from savedState. It reads
            // ViewState through the override below, so a stubbed ViewStateGet is what gets filled.
            if (this.___callBase)
            {
            	base.LoadViewState(savedState);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "LoadViewState");
        }
        /// <summary>Gets a reference to the server control's naming container, which creates a unique namespace for differentiating between server controls with the same <see cref="P:System.Web.UI.Control.ID" /> property value</summary>
        /// <returns>The server control's naming container.</returns>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only and reported against Control.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Control> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.Control>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> namingContainerGet = this.NamingContainerGet;
                if (namingContainerGet != null)
                {
                    return namingContainerGet.Invoke();
                }
                // With CallBase on, System.Web walks the Parent chain for the nearest naming
                // container, reading Parent through the override below.
                if (this.___callBase)
                {
                    return (global::System.Web.UI.Control)base.NamingContainer;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.Control>(this, "get_NamingContainer");
                }
            }
        }
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // OnBubbleEvent receives the source and event arguments that a child raised. The
            // observer records both before any dispatch.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object, global::System.EventArgs, bool> funcDelegate = new FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate, source, args);
            }
            // A set delegate decides whether the event stops here (true) or keeps bubbling to the
            // parent (false).
            FakesDelegates.Func<object, global::System.EventArgs, bool> onBubbleEventObjectEventArgs = this.OnBubbleEventObjectEventArgs;
            if (onBubbleEventObjectEventArgs != null)
            {
                return onBubbleEventObjectEventArgs.Invoke(source, args);
            }
            // With CallBase on, the inherited OnBubbleEvent decides; in System.Web's Control it
            // returns false. Without CallBase, the behavior supplies the bool for "OnBubbleEvent".
            if (this.___callBase)
            {
                return (bool)base.OnBubbleEvent(source, args);
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "OnBubbleEvent");
            }
        }
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // OnDataBinding is reported against Control with its EventArgs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> action = new FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), action, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onDataBindingEventArgs = this.OnDataBindingEventArgs;
            if (onDataBindingEventArgs != null)
            {
            	onDataBindingEventArgs.Invoke(e);
            	return;
            }
            // With CallBase on, the inherited OnDataBinding raises the DataBinding event. Without
            // it, handlers attached to that event never run on this stub.
            if (this.___callBase)
            {
            	base.OnDataBinding(e);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "OnDataBinding");
        }
        /// <summary>Sets the stub of Region.OnInit(EventArgs e)</summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit is reported against Region itself, which declares this override, not against
            // Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> action = new FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.Region), action, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onInitEventArgs = this.OnInitEventArgs;
            if (onInitEventArgs != null)
            {
            	onInitEventArgs.Invoke(e);
            	return;
            }
            // With CallBase on, Region's OnInit and everything it passes down to its bases run.
            // Without it, no Init-stage work of the real control happens.
            if (this.___callBase)
            {
            	base.OnInit(e);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "OnInit");
        }
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // OnLoad is reported against Control with its EventArgs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> action = new FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), action, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onLoadEventArgs = this.OnLoadEventArgs;
            if (onLoadEventArgs != null)
            {
            	onLoadEventArgs.Invoke(e);
            	return;
            }
            // With CallBase on, the inherited OnLoad runs and raises Load. Otherwise the call ends
            // at a delegate or the behavior's "OnLoad".
            if (this.___callBase)
            {
            	base.OnLoad(e);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "OnLoad");
        }
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender is reported against ControlBase, which declares the override this stub
            // replaces.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> action = new FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), action, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onPreRenderEventArgs = this.OnPreRenderEventArgs;
            if (onPreRenderEventArgs != null)
            {
            	onPreRenderEventArgs.Invoke(e);
            	return;
            }
            // With CallBase on, ControlBase's OnPreRender runs. Otherwise no prerender work of the
            // real control happens.
            if (this.___callBase)
            {
            	base.OnPreRender(e);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "OnPreRender");
        }
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // OnUnload is reported against Control with its EventArgs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.EventArgs> action = new FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), action, e);
            }
            FakesDelegates.Action<global::System.EventArgs> onUnloadEventArgs = this.OnUnloadEventArgs;
            if (onUnloadEventArgs != null)
            {
            	onUnloadEventArgs.Invoke(e);
            	return;
            }
            // With CallBase on, the inherited OnUnload raises Unload. Otherwise the behavior is
            // told "OnUnload".
            if (this.___callBase)
            {
            	base.OnUnload(e);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "OnUnload");
        }
        /// <summary>Gets or sets a reference to the <see cref="T:System.Web.UI.Page" /> instance that contains the server control.</summary>
        /// <returns>The <see cref="T:System.Web.UI.Page" /> instance that contains the control. </returns>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page is reported against Control, and its getter may attach a holder for the
                // Page reference.
                AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Page> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.Page>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.Page> pageGet = this.PageGet;
                if (pageGet != null)
                {
                    return pageGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::System.Web.UI.Page)base.Page;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.Page>(this, "get_Page");
                }
            }
            set
            {
                // Writing Page through the holder only changes what this stub's Page getter
                // returns. Children and Context are untouched unless CallBase routes them through
                // inherited code.
                AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.Page> actionDelegate = ((FakesDelegates.Action<global::System.Web.UI.Page>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), actionDelegate, value);
                }
                FakesDelegates.Action<global::System.Web.UI.Page> pageSetPage = this.PageSetPage;
                if (pageSetPage != null)
                {
                	pageSetPage.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.Page = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_Page");
            }
        }
        /// <summary>Gets a reference to the server control's parent control in the page control hierarchy.</summary>
        /// <returns>A reference to the parent control. </returns>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only and reported against Control; there is no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.Control> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.Control>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.Control> parentGet = this.ParentGet;
                if (parentGet != null)
                {
                    return parentGet.Invoke();
                }
                // With CallBase on, System.Web returns the control this stub was added to. Without
                // it, the behavior supplies the parent, which may be null.
                if (this.___callBase)
                {
                    return (global::System.Web.UI.Control)base.Parent;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.Control>(this, "get_Parent");
                }
            }
        }
        /// <summary>Gets the ProductVersion.</summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only and reported against ControlBase.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<string> productVersionGet = this.ProductVersionGet;
                if (productVersionGet != null)
                {
                    return productVersionGet.Invoke();
                }
                // With CallBase on, ControlBase supplies the string; otherwise the behavior
                // answers "get_ProductVersion".
                if (this.___callBase)
                {
                    return (string)base.ProductVersion;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_ProductVersion");
                }
            }
        }
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // RemovedControl is the counterpart of AddedControl. The observer receives the removed
            // child.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.Control> action = new FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), action, control);
            }
            FakesDelegates.Action<global::System.Web.UI.Control> removedControlControl = this.RemovedControlControl;
            if (removedControlControl != null)
            {
            	removedControlControl.Invoke(control);
            	return;
            }
            // With CallBase on, System.Web detaches the child, for example clearing its parent.
            // Without it, the child keeps whatever state it had.
            if (this.___callBase)
            {
            	base.RemovedControl(control);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "RemovedControl");
        }
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Render is reported against Control and receives the writer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), action, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderHtmlTextWriter = this.RenderHtmlTextWriter;
            if (renderHtmlTextWriter != null)
            {
            	renderHtmlTextWriter.Invoke(writer);
            	return;
            }
            // With CallBase on, the inherited Render runs; in System.Web's Control it calls
            // RenderChildren, which passes through the override below. Without it, nothing is
            // written unless a delegate writes.
            if (this.___callBase)
            {
            	base.Render(writer);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "Render");
        }
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren is reported against Control with the writer.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), action, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderChildrenHtmlTextWriter = this.RenderChildrenHtmlTextWriter;
            if (renderChildrenHtmlTextWriter != null)
            {
            	renderChildrenHtmlTextWriter.Invoke(writer);
            	return;
            }
            // With CallBase on, System.Web renders each child in Controls to the writer, reading
            // Controls through the override above.
            if (this.___callBase)
            {
            	base.RenderChildren(writer);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "RenderChildren");
        }
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl is reported against ControlBase, which declares the override this stub
            // replaces.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action = new FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), action, writer);
            }
            FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderControlHtmlTextWriter = this.RenderControlHtmlTextWriter;
            if (renderControlHtmlTextWriter != null)
            {
            	renderControlHtmlTextWriter.Invoke(writer);
            	return;
            }
            // With CallBase on, ControlBase's RenderControl runs, and any virtual members it calls
            // come back through this class. Otherwise the writer receives nothing unless a
            // delegate writes to it.
            if (this.___callBase)
            {
            	base.RenderControl(writer);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "RenderControl");
        }
        /// <summary>Gets or sets the ASP.NET version that the rendered HTML of the control is compatible with.</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility is reported against Control and may attach a Version
                // holder on first read.
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Version> funcDelegate = ((FakesDelegates.Func<global::System.Version>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Version> renderingCompatibilityGet = this.RenderingCompatibilityGet;
                if (renderingCompatibilityGet != null)
                {
                    return renderingCompatibilityGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::System.Version)base.RenderingCompatibility;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Version>(this, "get_RenderingCompatibility");
                }
            }
            set
            {
                // A written Version goes to the holder or delegate, then to System.Web under
                // CallBase, then to the behavior as "set_RenderingCompatibility".
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Version> actionDelegate = ((FakesDelegates.Action<global::System.Version>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), actionDelegate, value);
                }
                FakesDelegates.Action<global::System.Version> renderingCompatibilitySetVersion = this.RenderingCompatibilitySetVersion;
                if (renderingCompatibilitySetVersion != null)
                {
                	renderingCompatibilitySetVersion.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.RenderingCompatibility = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter is reported against Control, with no arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> funcDelegate = new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
            }
            FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> resolveAdapter01 = this.ResolveAdapter01;
            if (resolveAdapter01 != null)
            {
                return resolveAdapter01.Invoke();
            }
            // With CallBase on, System.Web looks up an adapter for the current browser; otherwise
            // the behavior supplies a ControlAdapter, which may be null.
            if (this.___callBase)
            {
                return (global::System.Web.UI.Adapters.ControlAdapter)base.ResolveAdapter();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
            }
        }
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            // SaveControlState is reported against Control, and its result is what
            // LoadControlState later receives.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> funcDelegate = new FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
            }
            FakesDelegates.Func<object> saveControlState01 = this.SaveControlState01;
            if (saveControlState01 != null)
            {
                return saveControlState01.Invoke();
            }
            // With CallBase on, the inherited state object is returned; otherwise the behavior
            // supplies it for "SaveControlState".
            if (this.___callBase)
            {
                return (object)base.SaveControlState();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRegion, object>(this, "SaveControlState");
            }
        }
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            // SaveViewState is reported against Control, and its result is what LoadViewState
            // later receives.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<object> funcDelegate = new FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
            }
            FakesDelegates.Func<object> saveViewState01 = this.SaveViewState01;
            if (saveViewState01 != null)
            {
                return saveViewState01.Invoke();
            }
            // With CallBase on, System.Web saves the ViewState bag read through the override
            // below. Otherwise the behavior's object stands in for the saved state.
            if (this.___callBase)
            {
                return (object)base.SaveViewState();
            }
            else
            {
                return ((IStub)this).InstanceBehavior.Result<StubRegion, object>(this, "SaveViewState");
            }
        }
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // SetDesignModeState is reported against Control with the dictionary, which may be
            // null.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<global::System.Collections.IDictionary> action = new FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), action, data);
            }
            FakesDelegates.Action<global::System.Collections.IDictionary> setDesignModeStateIDictionary = this.SetDesignModeStateIDictionary;
            if (setDesignModeStateIDictionary != null)
            {
            	setDesignModeStateIDictionary.Invoke(data);
            	return;
            }
            // With CallBase on, the inherited design-time handling receives the dictionary;
            // otherwise the behavior is told "SetDesignModeState".
            if (this.___callBase)
            {
            	base.SetDesignModeState(data);
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "SetDesignModeState");
        }
        /// <summary>获取或设置面板是否显示边框</summary>
        public override bool ShowBorder
        {
            get
            {
                // ShowBorder is reported against PanelBase and may attach its bool holder on first
                // read.
                AttachBackingFieldToShowBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<bool> showBorderGet = this.ShowBorderGet;
                if (showBorderGet != null)
                {
                    return showBorderGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.ShowBorder;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_ShowBorder");
                }
            }
            set
            {
                // A written ShowBorder goes to the holder or delegate, then to PanelBase under
                // CallBase, then to the behavior as "set_ShowBorder".
                AttachBackingFieldToShowBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), actionDelegate, value);
                }
                FakesDelegates.Action<bool> showBorderSetBoolean = this.ShowBorderSetBoolean;
                if (showBorderSetBoolean != null)
                {
                	showBorderSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.ShowBorder = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_ShowBorder");
            }
        }
        /// <summary>获取或设置面板是否显示标题栏</summary>
        public override bool ShowHeader
        {
            get
            {
                // ShowHeader is reported against CollapsablePanel and may attach its bool holder
                // on first read.
                AttachBackingFieldToShowHeader();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), funcDelegate);
                }
                FakesDelegates.Func<bool> showHeaderGet = this.ShowHeaderGet;
                if (showHeaderGet != null)
                {
                    return showHeaderGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (bool)base.ShowHeader;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_ShowHeader");
                }
            }
            set
            {
                // A written ShowHeader has no effect on ShowBorder or Collapsed on the holder
                // path.
                AttachBackingFieldToShowHeader();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<bool> actionDelegate = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), actionDelegate, value);
                }
                FakesDelegates.Action<bool> showHeaderSetBoolean = this.ShowHeaderSetBoolean;
                if (showHeaderSetBoolean != null)
                {
                	showHeaderSetBoolean.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.ShowHeader = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_ShowHeader");
            }
        }
        /// <summary>Gets or sets the skin to apply to the control.</summary>
        /// <returns>The skin to apply.</returns>
        public override string SkinID
        {
            get
            {
                // SkinID is reported against Control and may attach a string holder on first read.
                AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<string> skinIDGet = this.SkinIDGet;
                if (skinIDGet != null)
                {
                    return skinIDGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (string)base.SkinID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_SkinID");
                }
            }
            set
            {
                // A written SkinID goes to the holder or delegate first. Only under CallBase does
                // System.Web's setter, with its lifecycle checks, receive it.
                AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> actionDelegate = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), actionDelegate, value);
                }
                FakesDelegates.Action<string> skinIDSetString = this.SkinIDSetString;
                if (skinIDSetString != null)
                {
                	skinIDSetString.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.SkinID = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_SkinID");
            }
        }
        /// <summary>Gets the virtual directory of a page or control containing the control.</summary>
        /// <returns>The virtual directory of the page or control containing the control.</returns>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only and reported against Control.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<string> templateSourceDirectoryGet = this.TemplateSourceDirectoryGet;
                if (templateSourceDirectoryGet != null)
                {
                    return templateSourceDirectoryGet.Invoke();
                }
                // With CallBase on, System.Web derives the directory from the containing template
                // control. Otherwise the behavior supplies the string.
                if (this.___callBase)
                {
                    return (string)base.TemplateSourceDirectory;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_TemplateSourceDirectory");
                }
            }
        }
        /// <summary>获取顶部工具栏集合</summary>
        public override global::VallaVan.ToolbarCollection Toolbars
        {
            get
            {
                // Toolbars is read-only and reported against PanelBase, so it has no attach step.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::VallaVan.ToolbarCollection> funcDelegate = ((FakesDelegates.Func<global::VallaVan.ToolbarCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(global::VallaVan.ToolbarCollection))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<global::VallaVan.ToolbarCollection> toolbarsGet = this.ToolbarsGet;
                if (toolbarsGet != null)
                {
                    return toolbarsGet.Invoke();
                }
                // With CallBase on, PanelBase returns its toolbar collection; otherwise the
                // behavior answers "get_Toolbars".
                if (this.___callBase)
                {
                    return (global::VallaVan.ToolbarCollection)base.Toolbars;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
                }
            }
        }
        /// <summary>Gets a collection of <see cref="T:VallaVan.Tool" /> objects that define icon-based buttons that are located in the header area of a panel.</summary>
        /// <returns>A collection of <see cref="T:VallaVan.Tool" /> objects </returns>
        public override global::VallaVan.ToolCollection Tools
        {
            get
            {
                // Tools is read-only and reported against PanelBase.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::VallaVan.ToolCollection> funcDelegate = ((FakesDelegates.Func<global::VallaVan.ToolCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(global::VallaVan.ToolCollection))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), funcDelegate);
                }
                FakesDelegates.Func<global::VallaVan.ToolCollection> toolsGet = this.ToolsGet;
                if (toolsGet != null)
                {
                    return toolsGet.Invoke();
                }
                // With CallBase on, PanelBase returns its tool collection; otherwise the behavior
                // answers "get_Tools".
                if (this.___callBase)
                {
                    return (global::VallaVan.ToolCollection)base.Tools;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::VallaVan.ToolCollection>(this, "get_Tools");
                }
            }
        }
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // TrackViewState is reported against Control with no arguments.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), action);
            }
            FakesDelegates.Action trackViewState01 = this.TrackViewState01;
            if (trackViewState01 != null)
            {
            	trackViewState01.Invoke();
            	return;
            }
            // With CallBase on, System.Web starts tracking changes in the ViewState bag. Without
            // it, later SaveViewState calls that do reach the base have no tracked changes to
            // save.
            if (this.___callBase)
            {
            	base.TrackViewState();
            	return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "TrackViewState");
        }
        /// <summary>Gets the unique, hierarchically qualified identifier for the server control.</summary>
        /// <returns>The hierarchically qualified identifier for the control.</returns>
        public override string UniqueID
        {
            get
            {
                // UniqueID is read-only and reported against Control. An ID held in its holder
                // does not feed into it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> funcDelegate = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<string> uniqueIDGet = this.UniqueIDGet;
                if (uniqueIDGet != null)
                {
                    return uniqueIDGet.Invoke();
                }
                // With CallBase on, System.Web builds the identifier from the naming-container
                // chain, reading NamingContainer and ID through the overrides here.
                if (this.___callBase)
                {
                    return (string)base.UniqueID;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, string>(this, "get_UniqueID");
                }
            }
        }
        /// <summary>Gets or sets a value that indicates whether validation of posted data should occur for a server control.</summary>
        /// <returns>One of the enumeration values. The default depends on the setting of <see cref="P:System.Web.UI.Page.RequestValidationMode" />.</returns>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode is reported against Control and may attach an enum holder on
                // first read.
                AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> validateRequestModeGet = this.ValidateRequestModeGet;
                if (validateRequestModeGet != null)
                {
                    return validateRequestModeGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::System.Web.UI.ValidateRequestMode)base.ValidateRequestMode;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                }
            }
            set
            {
                // A written ValidateRequestMode goes to the holder or delegate, then to System.Web
                // under CallBase, then to the behavior as "set_ValidateRequestMode".
                AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> actionDelegate = ((FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), actionDelegate, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> validateRequestModeSetValidateRequestMode = this.ValidateRequestModeSetValidateRequestMode;
                if (validateRequestModeSetValidateRequestMode != null)
                {
                	validateRequestModeSetValidateRequestMode.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.ValidateRequestMode = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>Gets the dictionary of state information that allows you to save and restore the view state of the server control across multiple requests for the same page.</summary>
        /// <returns>
        /// <see cref="P:System.Web.UI.Control.ViewState" /> property of the current state bag.</returns>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only, so only Region code, its bases or
                // subclasses reach it, and it has no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.StateBag> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.StateBag>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.StateBag> viewStateGet = this.ViewStateGet;
                if (viewStateGet != null)
                {
                    return viewStateGet.Invoke();
                }
                // With CallBase on, the real StateBag is returned. Without it, the behavior
                // supplies the bag, and any Region code that stores values through this property
                // uses that bag.
                if (this.___callBase)
                {
                    return (global::System.Web.UI.StateBag)base.ViewState;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.StateBag>(this, "get_ViewState");
                }
            }
        }
        /// <summary>Gets a value indicating whether the control's view state is case-insensitive.</summary>
        /// <returns>
        /// <see langword="true" /> if the view state is case-insensitive; otherwise, <see langword="false" />.</returns>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is protected, read-only and reported against Control.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<bool> viewStateIgnoresCaseGet = this.ViewStateIgnoresCaseGet;
                if (viewStateIgnoresCaseGet != null)
                {
                    return viewStateIgnoresCaseGet.Invoke();
                }
                // With CallBase on, the inherited value is used, which is false in System.Web's
                // Control; otherwise the behavior supplies the bool.
                if (this.___callBase)
                {
                    return (bool)base.ViewStateIgnoresCase;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_ViewStateIgnoresCase");
                }
            }
        }
        /// <summary>Gets or sets the view-state mode of this control.</summary>
        /// <returns>One of the <see cref="T:System.Web.UI.ViewStateMode" /> enumeration values.</returns>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode is reported against Control and may attach an enum holder on first
                // read.
                AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<global::System.Web.UI.ViewStateMode> funcDelegate = ((FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), funcDelegate);
                }
                FakesDelegates.Func<global::System.Web.UI.ViewStateMode> viewStateModeGet = this.ViewStateModeGet;
                if (viewStateModeGet != null)
                {
                    return viewStateModeGet.Invoke();
                }
                if (this.___callBase)
                {
                    return (global::System.Web.UI.ViewStateMode)base.ViewStateMode;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                }
            }
            set
            {
                // A written ViewStateMode goes to the holder or delegate, then to System.Web under
                // CallBase, then to the behavior as "set_ViewStateMode".
                AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<global::System.Web.UI.ViewStateMode> actionDelegate = ((FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), actionDelegate, value);
                }
                FakesDelegates.Action<global::System.Web.UI.ViewStateMode> viewStateModeSetViewStateMode = this.ViewStateModeSetViewStateMode;
                if (viewStateModeSetViewStateMode != null)
                {
                	viewStateModeSetViewStateMode.Invoke(value);
                	return;
                }
                if (this.___callBase)
                {
                	base.ViewStateMode = value;
                	return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRegion>(this, "set_ViewStateMode");
            }
        }
        /// <summary>Gets or sets the value of the server control's <see cref="P:System.Web.UI.Control.Visible" /> property.</summary>
        /// <returns>
        /// <see langword="true" /> if the server control is visible; otherwise, <see langword="false" />. The default is <see langword="true" />.</returns>
        public override bool Visible
        {
            get
            {
                // Visible has only a getter here and is reported against ControlBase, so there is
                // no attach step and no setter path.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<bool> funcDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), funcDelegate);
                }
                FakesDelegates.Func<bool> visibleGet = this.VisibleGet;
                if (visibleGet != null)
                {
                    return visibleGet.Invoke();
                }
                // With CallBase on, ControlBase's Visible decides. Otherwise the behavior answers
                // "get_Visible", regardless of any held Hidden or Enabled values.
                if (this.___callBase)
                {
                    return (bool)base.Visible;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubRegion, bool>(this, "get_Visible");
                }
            }
        }
    }
}

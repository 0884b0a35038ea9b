/*
 * Stands in for Form in tests by overriding its virtual members so that each call can be watched,
 * replaced, passed through or given a default answer. Every override runs the same steps in order:
 * it reports the call to the instance observer if one is present, then runs the test's delegate
 * from the matching public field, otherwise calls the real Form code when CallBase is true, and
 * otherwise asks the stub behavior for a result. The observer and behavior come from private
 * fields and, when those are null, from the current defaults kept by the Fakes library. Most
 * read-write properties first call an AttachBackingFieldTo helper. When neither of that property's
 * delegates is set, CallBase is off and the behavior can supply a starting value, the helper fills
 * both delegates with one shared value holder, so a value that is set is returned by the next get.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace VallaVan.Fakes
{
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI.Adapters;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>
    /// 表单控件的桩。  桩的目的是让应用程序在测试环境下模拟运行环境。使用桩来控制公共语言运行时中所选的类及方法的行为。
    /// </summary>
    [StubClass(typeof(Form))]
    [DebuggerDisplay("Stub of Form")]
    [DebuggerNonUserCode]
    public class StubForm : Form, IStub<Form>, IStubObservable, IPartialStub
    {
        
        /// <summary>
        /// Replaces AddParsedSubObject when set: it receives the parsed object and the call ends
        /// there, so neither the base parser nor the behavior runs, even with CallBase true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Replaces AddedControl when set; it receives the added child and its index. Base handling
        /// for the added child is then skipped entirely.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control,int> AddedControlControlInt32;
        
        /// <summary>
        /// Replaces ApplyStyleSheetSkin when set; the page argument is forwarded exactly as passed,
        /// null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Getter half of the Attributes pair. If this and AttributesSetJObject are both null,
        /// AttachBackingFieldToAttributes may fill both on the first access to Attributes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Setter half of the Attributes pair. Setting only one half of a pair stops the holder
        /// from being attached, so the other accessor then falls through to base or to the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Getter half of the AutoScroll pair, subject to the same attachment rule as every get/set
        /// pair here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        
        /// <summary>
        /// Getter half of the BodyPadding pair. A holder seeded from the behavior starts at
        /// whatever string the behavior supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        
        /// <summary>
        /// ClientID is read-only in this stub and has no attach helper, so without this delegate or
        /// CallBase every read is answered by the behavior under get_ClientID.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Getter half of the ClientIDMode pair; the observer reports this property as declared on
        /// Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Getter half of the Collapsed pair; Collapsed and Expanded have separate holders, so
        /// setting one has no effect on what the other returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;
        
        /// <summary>
        /// Supplies the Content template directly; Content has no setter override and no attach
        /// helper here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> ContentGet;
        
        /// <summary>
        /// Supplies the HttpContext read through the protected Context property. Base code that
        /// reads Context on this object while CallBase is on also goes through this override, so it
        /// receives this delegate's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Supplies the Controls collection. While this is set, CreateControlCollection01 is not
        /// consulted for reads of Controls through this stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Replaces CreateChildControls; the observer reports the call as declared on PanelBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Supplies the collection returned by the protected CreateControlCollection factory.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Getter half of the CssClass pair, reported to the observer as a Component property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Getter half of the CssStyle pair, reported to the observer as a Component property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Replaces the public DataBind overload that takes no arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Replaces the protected DataBind overload that takes the raiseOnDataBinding flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Replaces DataBindChildren; it is separate from both DataBind hooks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Replaces Dispose. When set, the base Dispose does not run, so anything the base would
        /// release is left as it is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Getter half of the EnableAjax pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Getter half of the EnableCollapse pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        
        /// <summary>
        /// EnableIFrame is read-only here; it has no setter delegate and no attach helper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        
        /// <summary>
        /// Getter half of the EnableTheming pair, reported to the observer as declared on
        /// System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// EnableViewState is read-only here; it is answered by this delegate, by base or by the
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Getter half of the Enabled pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Replaces EnsureChildControls. Setting it also keeps CreateChildControls from being
        /// reached through the base EnsureChildControls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Getter half of the Expanded pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;
        
        /// <summary>
        /// Replaces the public FindControl(string) overload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Replaces the protected FindControl(string, int) overload that takes a path offset.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Replaces Focus.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// FocusOnPageLoad is read-only here and is reported to the observer as declared on
        /// Container.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Supplies the dictionary returned by GetDesignModeState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>
        /// Supplies the answer of HasControls, independent of what Controls returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Getter half of the Hidden pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Getter half of the HideMode pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> HideModeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Getter half of the ID pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Getter half of the IFrameAttributes pair; it has its own holder, separate from
        /// Attributes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        
        /// <summary>
        /// IFrameName is read-only here, with no attach helper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        
        /// <summary>
        /// IFrameUrl is read-only here, with no attach helper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        
        /// <summary>
        /// Getter half of the Icon pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> IconGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> IconSetIcon;
        
        /// <summary>
        /// Supplies the Items collection; the property is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection> ItemsGet;
        
        /// <summary>
        /// Getter half of the Layout pair, reported to the observer as declared on FormBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> LayoutGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> LayoutSetLayoutType;
        
        /// <summary>
        /// Supplies the Listeners collection; the property is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Replaces LoadControlState; it receives the saved state object unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        /// <summary>
        /// Replaces LoadViewState; it receives the saved state object unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Supplies NamingContainer, which is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Replaces OnBubbleEvent; its bool result is returned to the caller as the handled flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCollapseEventArgs;
        
        /// <summary>
        /// Replaces OnDataBinding.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnExpandEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Replaces OnInit; the observer reports the call as declared on ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Replaces OnLoad; the observer reports the call as declared on System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Replaces OnPreRender; the observer reports the call as declared on ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Replaces OnUnload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Getter half of the Page pair; a holder attached for Page stores the Page reference
        /// supplied by the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Supplies Parent, which is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Supplies ProductVersion, which is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        
        /// <summary>
        /// Replaces RemovedControl; it receives the child that was removed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Replaces RenderChildren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Replaces RenderControl, the public entry point for rendering.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Replaces the protected Render method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Getter half of the RenderingCompatibility pair; the holder stores a Version reference.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        
        /// <summary>
        /// Supplies the adapter returned by ResolveAdapter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Supplies the Rows collection; the property is read-only here and is reported as declared
        /// on Form.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.FormRowCollection> RowsGet;
        
        /// <summary>
        /// Supplies the object returned by SaveControlState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Supplies the object returned by SaveViewState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Replaces SetDesignModeState; it receives the dictionary unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Getter half of the ShowBorder pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;
        
        /// <summary>
        /// Getter half of the ShowHeader pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        
        /// <summary>
        /// Getter half of the SkinID pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Supplies TemplateSourceDirectory, which is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Supplies the Toolbars collection; the property is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection> ToolbarsGet;
        
        /// <summary>
        /// Supplies the Tools collection; the property is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection> ToolsGet;
        
        /// <summary>
        /// Replaces TrackViewState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Supplies UniqueID, which is read-only here and has no attach helper.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Getter half of the ValidateRequestMode pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Supplies the StateBag returned by the protected ViewState property. Base code that reads
        /// ViewState on this object goes through the override, so it receives this bag while the
        /// delegate is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Supplies ViewStateIgnoresCase, which is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Getter half of the ViewStateMode pair.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Supplies Visible; only the getter is overridden here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backs CallBase. It starts false, so a member with no delegate goes to the behavior until
        /// a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Instance-level behavior; when null, InstanceBehavior falls back to the current default
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Instance-level observer; when null, InstanceObserver falls back to the current default
        /// observer, and if that is null too the observer step is skipped.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 初始化 VallaVan.Form 的新“桩”的新实例。
        /// </summary>
        public StubForm()
        {
            // InitializeStub sets nothing, so a new stub starts with every delegate null, CallBase
            // false and no behavior or observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// 解析控件。
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the interface, which reaches the same InstanceObserver property
            // declared below and so includes its fallback to the current default observer.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The delegate is bound to this object's override, so an observer that invokes it
                // re-enters this method and dispatches again, rather than calling the base
                // directly.
                FakesDelegates.Action<object> observedDelegate = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, obj);
            }
            // The delegate is copied to a local before the null check, so it is read only once for
            // both the check and the call.
            FakesDelegates.Action<object> fakedDelegate = this.AddParsedSubObjectObject;
            if ((fakedDelegate != null))
            {
                fakedDelegate(obj);
                return;
            }
            // Runs only when no AddParsedSubObjectObject delegate is set; a set delegate takes
            // precedence over CallBase.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// 当添加子控件到 Controls 集合中时被调用。
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            // The observer is told about the call before any delegate runs, so a call is reported
            // even when the delegate throws.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.Web.UI.Control,int> observedDelegate = new FakesDelegates.Action<System.Web.UI.Control,int>(this.AddedControl);
                // The arguments are passed to the observer in declaration order, the child first
                // and then its index.
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, control, index);
            }
            FakesDelegates.Action<System.Web.UI.Control,int> fakedDelegate = this.AddedControlControlInt32;
            if ((fakedDelegate != null))
            {
                // For example, after stub.AddedControlControlInt32 = (c, i) => seen.Add(i), adding
                // a child at position 0 records 0 and base AddedControl is never called.
                fakedDelegate(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "AddedControl");
        }
        
        /// <summary>
        /// Applies the style sheet skin.
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            // Same order of steps as the other methods: observer, then ApplyStyleSheetSkinPage,
            // then base, then the behavior.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.Web.UI.Page> observedDelegate = new FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, page);
            }
            FakesDelegates.Action<System.Web.UI.Page> fakedDelegate = this.ApplyStyleSheetSkinPage;
            if ((fakedDelegate != null))
            {
                fakedDelegate(page);
                return;
            }
            // With CallBase true and no delegate, base skin handling runs against the page
            // argument; any virtual member the base then calls on this object goes back through
            // the overrides here.
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Installs a shared holder for Attributes only when all of these hold: neither Attributes
        /// delegate is set, CallBase is false, and the behavior supplies a JObject for this stub.
        /// Each Attributes accessor calls it, and after the first success the delegates are no
        /// longer null, so later calls do nothing.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            JObject backingField;
            // The && chain stops at the first false, so TryGetValue is asked only once both
            // delegates are null and CallBase is off. If TryGetValue returns false, nothing is
            // attached and the accessors go on to the behavior's Result or VoidResult.
            if ((object.ReferenceEquals(this.AttributesGet, null) && (object.ReferenceEquals(this.AttributesSetJObject, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                // Both delegates come from the same holder: after Attributes = x, a read returns
                // x, not base.Attributes and not a fresh behavior answer.
                StubValueHolder<JObject> customValue = new StubValueHolder<JObject>(backingField);
                this.AttributesGet = customValue.GetGetter();
                this.AttributesSetJObject = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for AutoScroll. Example: if the behavior supplies false, the first
        /// read installs a holder at false; AutoScroll = true then stores true, and the next read
        /// returns true.
        /// </summary>
        public void AttachBackingFieldToAutoScroll()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // A test that has set either AutoScroll delegate, or turned CallBase on, never reaches
            // TryGetValue here.
            if ((object.ReferenceEquals(this.AutoScrollGet, null) && (object.ReferenceEquals(this.AutoScrollSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.AutoScrollGet = customValue.GetGetter();
                this.AutoScrollSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for BodyPadding; the holder starts with whatever string the behavior
        /// supplies for this stub.
        /// </summary>
        public void AttachBackingFieldToBodyPadding()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // The condition needs both BodyPadding delegates to be null, so assigning only
            // BodyPaddingGet leaves setter calls going to base or to the behavior.
            if ((object.ReferenceEquals(this.BodyPaddingGet, null) && (object.ReferenceEquals(this.BodyPaddingSetString, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.String> customValue = new StubValueHolder<System.String>(backingField);
                this.BodyPaddingGet = customValue.GetGetter();
                this.BodyPaddingSetString = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for ClientIDMode; the holder stores the enum value supplied by the
        /// behavior.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ClientIDMode backingField;
            // Skipped once CallBase is true, which lets base.ClientIDMode answer instead.
            if ((object.ReferenceEquals(this.ClientIDModeGet, null) && (object.ReferenceEquals(this.ClientIDModeSetClientIDMode, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Web.UI.ClientIDMode> customValue = new StubValueHolder<System.Web.UI.ClientIDMode>(backingField);
                this.ClientIDModeGet = customValue.GetGetter();
                this.ClientIDModeSetClientIDMode = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for Collapsed. Its holder is separate from Expanded's, so the two can
        /// hold values that disagree.
        /// </summary>
        public void AttachBackingFieldToCollapsed()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Example: if the behavior supplies false, the first read of Collapsed returns false
            // from the new holder; Collapsed = true then makes later reads return true.
            if ((object.ReferenceEquals(this.CollapsedGet, null) && (object.ReferenceEquals(this.CollapsedSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.CollapsedGet = customValue.GetGetter();
                this.CollapsedSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for CssClass, reached from both CssClass accessors.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // With either CssClass delegate already set, the test's delegates are left as they are
            // and no holder replaces them.
            if ((object.ReferenceEquals(this.CssClassGet, null) && (object.ReferenceEquals(this.CssClassSetString, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.String> customValue = new StubValueHolder<System.String>(backingField);
                this.CssClassGet = customValue.GetGetter();
                this.CssClassSetString = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for CssStyle; it is independent of the CssClass holder.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // Attachment depends on the behavior that is current at the first access; changing
            // InstanceBehavior afterwards does not reseed a holder that is already attached.
            if ((object.ReferenceEquals(this.CssStyleGet, null) && (object.ReferenceEquals(this.CssStyleSetString, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.String> customValue = new StubValueHolder<System.String>(backingField);
                this.CssStyleGet = customValue.GetGetter();
                this.CssStyleSetString = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for EnableAjax.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // If TryGetValue fails, EnableAjax stays unattached and the check runs again on each
            // later access, so a behavior that later supplies a value can still attach.
            if ((object.ReferenceEquals(this.EnableAjaxGet, null) && (object.ReferenceEquals(this.EnableAjaxSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.EnableAjaxGet = customValue.GetGetter();
                this.EnableAjaxSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for EnableCollapse.
        /// </summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Both EnableCollapse delegates must be null, CallBase must be off and the behavior
            // must supply a bool before a holder is attached.
            if ((object.ReferenceEquals(this.EnableCollapseGet, null) && (object.ReferenceEquals(this.EnableCollapseSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.EnableCollapseGet = customValue.GetGetter();
                this.EnableCollapseSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for EnableTheming.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // CallBase true skips attachment, so reads go to base.EnableTheming.
            if ((object.ReferenceEquals(this.EnableThemingGet, null) && (object.ReferenceEquals(this.EnableThemingSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.EnableThemingGet = customValue.GetGetter();
                this.EnableThemingSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for Enabled.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Example: if the behavior supplies true, reading Enabled installs a holder at true;
            // Enabled = false then stores false for later reads.
            if ((object.ReferenceEquals(this.EnabledGet, null) && (object.ReferenceEquals(this.EnabledSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.EnabledGet = customValue.GetGetter();
                this.EnabledSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for Expanded.
        /// </summary>
        public void AttachBackingFieldToExpanded()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Expanded does not share its holder with Collapsed.
            if ((object.ReferenceEquals(this.ExpandedGet, null) && (object.ReferenceEquals(this.ExpandedSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.ExpandedGet = customValue.GetGetter();
                this.ExpandedSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for Hidden.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Once attached, the Hidden holder takes precedence over CallBase, because the
            // accessors check the delegates before CallBase.
            if ((object.ReferenceEquals(this.HiddenGet, null) && (object.ReferenceEquals(this.HiddenSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.HiddenGet = customValue.GetGetter();
                this.HiddenSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for the HideMode enum.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            VallaVan.HideMode backingField;
            // The condition is checked on every HideMode access until it succeeds once.
            if ((object.ReferenceEquals(this.HideModeGet, null) && (object.ReferenceEquals(this.HideModeSetHideMode, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<VallaVan.HideMode> customValue = new StubValueHolder<VallaVan.HideMode>(backingField);
                this.HideModeGet = customValue.GetGetter();
                this.HideModeSetHideMode = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for ID; setting ID with a holder attached stores the string in the
        /// holder only, and base.ID is not called.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // When both ID delegates are null, CallBase is off and the behavior supplies a string,
            // the holder starts with that string.
            if ((object.ReferenceEquals(this.IDGet, null) && (object.ReferenceEquals(this.IDSetString, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.String> customValue = new StubValueHolder<System.String>(backingField);
                this.IDGet = customValue.GetGetter();
                this.IDSetString = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for IFrameAttributes, with a JObject holder separate from the one for
        /// Attributes.
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            JObject backingField;
            // The condition needs both IFrameAttributes delegates to be null and CallBase to be
            // off.
            if ((object.ReferenceEquals(this.IFrameAttributesGet, null) && (object.ReferenceEquals(this.IFrameAttributesSetJObject, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<JObject> customValue = new StubValueHolder<JObject>(backingField);
                this.IFrameAttributesGet = customValue.GetGetter();
                this.IFrameAttributesSetJObject = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Icon is held as an enum value and seeded from the behavior's answer for VallaVan.Icon.
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            // Called from both Icon accessors before any other step.
            var behavior = ((IStub)this).InstanceBehavior;
            VallaVan.Icon backingField;
            // The holder is attached only when both Icon delegates are null, CallBase is off and
            // TryGetValue succeeds.
            if ((object.ReferenceEquals(this.IconGet, null) && (object.ReferenceEquals(this.IconSetIcon, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<VallaVan.Icon> customValue = new StubValueHolder<VallaVan.Icon>(backingField);
                this.IconGet = customValue.GetGetter();
                this.IconSetIcon = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for Layout, using the LayoutType enum.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            VallaVan.LayoutType backingField;
            // If TryGetValue fails, Layout reads go on to the behavior's Result for get_Layout.
            if ((object.ReferenceEquals(this.LayoutGet, null) && (object.ReferenceEquals(this.LayoutSetLayoutType, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<VallaVan.LayoutType> customValue = new StubValueHolder<VallaVan.LayoutType>(backingField);
                this.LayoutGet = customValue.GetGetter();
                this.LayoutSetLayoutType = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for Page. With a holder attached, Page = p stores p in the holder and
        /// base.Page is not set.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.Page backingField;
            // The behavior must supply a Page reference for a holder to be attached.
            if ((object.ReferenceEquals(this.PageGet, null) && (object.ReferenceEquals(this.PageSetPage, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Web.UI.Page> customValue = new StubValueHolder<System.Web.UI.Page>(backingField);
                this.PageGet = customValue.GetGetter();
                this.PageSetPage = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for RenderingCompatibility, storing a Version reference.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            Version backingField;
            // The condition is the same four-part check as for the other properties.
            if ((object.ReferenceEquals(this.RenderingCompatibilityGet, null) && (object.ReferenceEquals(this.RenderingCompatibilitySetVersion, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<Version> customValue = new StubValueHolder<Version>(backingField);
                this.RenderingCompatibilityGet = customValue.GetGetter();
                this.RenderingCompatibilitySetVersion = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for ShowBorder.
        /// </summary>
        public void AttachBackingFieldToShowBorder()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Attaches only when both ShowBorder delegates are null and CallBase is off.
            if ((object.ReferenceEquals(this.ShowBorderGet, null) && (object.ReferenceEquals(this.ShowBorderSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.ShowBorderGet = customValue.GetGetter();
                this.ShowBorderSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for ShowHeader.
        /// </summary>
        public void AttachBackingFieldToShowHeader()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Boolean backingField;
            // Attaches only when both ShowHeader delegates are null and CallBase is off.
            if ((object.ReferenceEquals(this.ShowHeaderGet, null) && (object.ReferenceEquals(this.ShowHeaderSetBoolean, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Boolean> customValue = new StubValueHolder<System.Boolean>(backingField);
                this.ShowHeaderGet = customValue.GetGetter();
                this.ShowHeaderSetBoolean = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for SkinID.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.String backingField;
            // Attaches only when both SkinID delegates are null and CallBase is off.
            if ((object.ReferenceEquals(this.SkinIDGet, null) && (object.ReferenceEquals(this.SkinIDSetString, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.String> customValue = new StubValueHolder<System.String>(backingField);
                this.SkinIDGet = customValue.GetGetter();
                this.SkinIDSetString = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for ValidateRequestMode.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ValidateRequestMode backingField;
            // Attaches only when both ValidateRequestMode delegates are null and CallBase is off.
            if ((object.ReferenceEquals(this.ValidateRequestModeGet, null) && (object.ReferenceEquals(this.ValidateRequestModeSetValidateRequestMode, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Web.UI.ValidateRequestMode> customValue = new StubValueHolder<System.Web.UI.ValidateRequestMode>(backingField);
                this.ValidateRequestModeGet = customValue.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Works the same way for ViewStateMode.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            var behavior = ((IStub)this).InstanceBehavior;
            System.Web.UI.ViewStateMode backingField;
            // Attaches only when both ViewStateMode delegates are null and CallBase is off.
            if ((object.ReferenceEquals(this.ViewStateModeGet, null) && (object.ReferenceEquals(this.ViewStateModeSetViewStateMode, null) && (!this.___callBase && behavior.TryGetValue(this, out backingField)))))
            {
                StubValueHolder<System.Web.UI.ViewStateMode> customValue = new StubValueHolder<System.Web.UI.ViewStateMode>(backingField);
                this.ViewStateModeGet = customValue.GetGetter();
                this.ViewStateModeSetViewStateMode = customValue.GetSetter();
            }
        }
        
        /// <summary>
        /// Read-write Attributes. Each accessor attaches a holder if it can, reports to the
        /// observer, and then picks the delegate, base or the behavior, in that order.
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Runs before the delegate check below, so a holder attached here is already in
                // AttributesGet when that check reads it.
                this.AttachBackingFieldToAttributes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Builds a getter delegate for Attributes as declared on ControlBase (true
                    // selects the get accessor) and binds it to this instance, so the observer can
                    // tell which member was entered.
                    FakesDelegates.Func<JObject> observedDelegate = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<JObject> fakedDelegate = this.AttributesGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                // Reached only when AttributesGet is still null after attachment and CallBase is
                // false; the behavior answers for the accessor name get_Attributes.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, JObject>(this, "get_Attributes");
            }
            set
            {
                // A set can attach the holder too: with a behavior that supplies a value,
                // Attributes = x goes into the new holder and the next read returns x.
                this.AttachBackingFieldToAttributes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Passing false selects the set accessor, and value goes to the observer as
                    // the single argument.
                    FakesDelegates.Action<JObject> observedDelegate = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate, value);
                }
                FakesDelegates.Action<JObject> fakedDelegate = this.AttributesSetJObject;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only with CallBase true and no setter delegate, in which case the
                    // real property stores the value.
                    base.Attributes = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Read-write AutoScroll, reported to the observer as declared on PanelBase.
        /// </summary>
        public override bool AutoScroll
        {
            get
            {
                // Attaches the shared holder if the conditions hold, before any delegate is
                // chosen.
                this.AttachBackingFieldToAutoScroll();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(PanelBase), "AutoScroll", true, typeof(bool));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.AutoScrollGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.AutoScroll;
                }
                // With no holder, no delegate and CallBase off, the behavior supplies the bool
                // under get_AutoScroll.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_AutoScroll");
            }
            set
            {
                // Example: on a fresh stub whose behavior supplies false, AutoScroll = true
                // attaches a holder at false and then stores true in it.
                this.AttachBackingFieldToAutoScroll();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(PanelBase), "AutoScroll", false, typeof(bool));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.AutoScrollSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real AutoScroll only when CallBase is on and no
                    // setter delegate exists.
                    base.AutoScroll = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_AutoScroll");
            }
        }
        
        /// <summary>
        /// Read-write BodyPadding, reported to the observer as declared on PanelBase.
        /// </summary>
        public override string BodyPadding
        {
            get
            {
                // Attaches the shared holder if the conditions hold.
                this.AttachBackingFieldToBodyPadding();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(PanelBase), "BodyPadding", true, typeof(string));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.BodyPaddingGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.BodyPadding;
                }
                // Without a holder, delegate or CallBase, the string comes from the behavior, and
                // the behavior decides whether it can be null.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_BodyPadding");
            }
            set
            {
                // The setter attaches the holder in the same way, so the first access may be
                // either a read or a write.
                this.AttachBackingFieldToBodyPadding();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(PanelBase), "BodyPadding", false, typeof(string));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate, value);
                }
                FakesDelegates.Action<string> fakedDelegate = this.BodyPaddingSetString;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real BodyPadding only when CallBase is on and no
                    // setter delegate exists.
                    base.BodyPadding = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_BodyPadding");
            }
        }
        
        /// <summary>
        /// 获取或设置是否对底层方法调用基类实现。 如果对方法调用基类成员，则为 true；否则，为 false。
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            // Turning this on after a property's holder has been attached has no effect on that
            // property, because every accessor checks its delegate before CallBase; set it before
            // the first access.
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Read-only ClientID, with no attach helper, so each read goes to the delegate, base or
        /// the behavior.
        /// </summary>
        public override string ClientID
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Reported to the observer as a ControlBase member.
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.ClientIDGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                // The behavior answers under get_ClientID when no delegate is set and CallBase is
                // off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Read-write ClientIDMode, reported to the observer as declared on Control.
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attaches the ClientIDMode holder if the conditions hold.
                this.AttachBackingFieldToClientIDMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> observedDelegate = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ClientIDMode> fakedDelegate = this.ClientIDModeGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                // With no holder, the enum value comes from the behavior's Result.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // A write can attach the holder, so ClientIDMode = x on a fresh stub then reads
                // back as x when the behavior supplies a value.
                this.AttachBackingFieldToClientIDMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> observedDelegate = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    instanceObserver.Enter(typeof(Control), observedDelegate, value);
                }
                FakesDelegates.Action<System.Web.UI.ClientIDMode> fakedDelegate = this.ClientIDModeSetClientIDMode;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real ClientIDMode only when CallBase is on and no
                    // setter delegate exists.
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Read-write Collapsed, reported to the observer as declared on CollapsablePanel.
        /// </summary>
        public override bool Collapsed
        {
            get
            {
                // Attaches the Collapsed holder if the conditions hold.
                this.AttachBackingFieldToCollapsed();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "Collapsed", true, typeof(bool));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.CollapsedGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Collapsed;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_Collapsed");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToCollapsed();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "Collapsed", false, typeof(bool));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.CollapsedSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real Collapsed only when CallBase is on and no
                    // setter delegate exists; the stub adds no link between this and Expanded.
                    base.Collapsed = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_Collapsed");
            }
        }
        
        /// <summary>
        /// Content template.
        /// </summary>
        public override System.Web.UI.ITemplate Content
        {
            // Content has no attach helper, so each read picks ContentGet, base.Content or the
            // behavior, in that order.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Reported to the observer as declared on Form itself.
                    FakesDelegates.Func<System.Web.UI.ITemplate> observedDelegate = (FakesDelegates.Func<System.Web.UI.ITemplate>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ITemplate>), this, typeof(Form), "Content", true, typeof(System.Web.UI.ITemplate));
                    instanceObserver.Enter(typeof(Form), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ITemplate> fakedDelegate = this.ContentGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Content;
                }
                // The behavior supplies the ITemplate when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.ITemplate>(this, "get_Content");
            }
        }
        
        /// <summary>
        /// Context.
        /// </summary>
        protected override System.Web.HttpContext Context
        {
            // Context is protected, so only code inside Form and its subclasses reads it through
            // this override.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Reported to the observer as declared on Control.
                    FakesDelegates.Func<System.Web.HttpContext> observedDelegate = (FakesDelegates.Func<System.Web.HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.HttpContext>), this, typeof(Control), "Context", true, typeof(System.Web.HttpContext));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.HttpContext> fakedDelegate = this.ContextGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                // With no delegate and CallBase off, the HttpContext comes from the behavior, not
                // from the current request.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        public override System.Web.UI.ControlCollection Controls
        {
            // Controls has no attach helper; each read goes through the full dispatch.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Reported to the observer as declared on Control.
                    FakesDelegates.Func<System.Web.UI.ControlCollection> observedDelegate = (FakesDelegates.Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ControlCollection> fakedDelegate = this.ControlsGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                // With no ControlsGet and CallBase off, the collection comes from the behavior,
                // and the stub does not call CreateControlCollection on this path.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// 创建子控件。
        /// </summary>
        protected override void CreateChildControls()
        {
            // Same order of steps as the other methods, with the call reported as declared on
            // PanelBase.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The delegate is bound to this override, so an observer that invokes it re-enters
                // the dispatch.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.CreateChildControls);
                instanceObserver.Enter(typeof(PanelBase), observedDelegate);
            }
            FakesDelegates.Action fakedDelegate = this.CreateChildControls01;
            if ((fakedDelegate != null))
            {
                fakedDelegate();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, any virtual member the base creation code calls on this
                // object, such as Controls or AddedControl, comes back through the overrides here.
                base.CreateChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Protected factory for the child collection. With CallBase on and no delegate, base
        /// creates it; otherwise the delegate or the behavior decides the collection.
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Reported to the observer as declared on Control.
                FakesDelegates.Func<System.Web.UI.ControlCollection> observedDelegate = new FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                instanceObserver.Enter(typeof(Control), observedDelegate);
            }
            FakesDelegates.Func<System.Web.UI.ControlCollection> fakedDelegate = this.CreateControlCollection01;
            if ((fakedDelegate != null))
            {
                return fakedDelegate();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            // The behavior answers under the method name CreateControlCollection.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// CSS class.
        /// </summary>
        public override string CssClass
        {
            // Read-write CssClass, reported to the observer as declared on Component.
            get
            {
                // Attaches the CssClass holder if the conditions hold.
                this.AttachBackingFieldToCssClass();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                    instanceObserver.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.CssClassGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                // Without a holder, delegate or CallBase, the string comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_CssClass");
            }
            set
            {
                // The setter attaches the holder in the same way, so the first write on a fresh
                // stub can seed it.
                this.AttachBackingFieldToCssClass();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                    instanceObserver.Enter(typeof(Component), observedDelegate, value);
                }
                FakesDelegates.Action<string> fakedDelegate = this.CssClassSetString;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real CssClass only when CallBase is on and no setter
                    // delegate exists.
                    base.CssClass = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// CSS style.
        /// </summary>
        public override string CssStyle
        {
            // Read-write CssStyle, reported to the observer as declared on Component.
            get
            {
                // Attaches the CssStyle holder if the conditions hold.
                this.AttachBackingFieldToCssStyle();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                    instanceObserver.Enter(typeof(Component), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.CssStyleGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                // Without a holder, delegate or CallBase, the string comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_CssStyle");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToCssStyle();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                    instanceObserver.Enter(typeof(Component), observedDelegate, value);
                }
                FakesDelegates.Action<string> fakedDelegate = this.CssStyleSetString;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real CssStyle only when CallBase is on and no setter
                    // delegate exists.
                    base.CssStyle = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Public DataBind with no arguments. With CallBase on and no delegate, the base runs, and
        /// any virtual members it calls on this object, such as the protected DataBind overload, go
        /// back through the overrides here.
        /// </summary>
        public override void DataBind()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // The method group resolves to this parameterless overload because the delegate
                // type is Action.
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.DataBind);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Action fakedDelegate = this.DataBind01;
            if ((fakedDelegate != null))
            {
                fakedDelegate();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "DataBind");
        }
        
        /// <summary>
        /// Protected overload. Its observer delegate and its behavior call both use the name
        /// DataBind, the same as the public overload, so a behavior keyed only on the name gives
        /// both overloads the same answer.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Action<bool> resolves the method group to this bool overload.
                FakesDelegates.Action<bool> observedDelegate = new FakesDelegates.Action<bool>(this.DataBind);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, raiseOnDataBinding);
            }
            FakesDelegates.Action<bool> fakedDelegate = this.DataBindBoolean;
            if ((fakedDelegate != null))
            {
                fakedDelegate(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // Passes the flag on unchanged when CallBase is on and no delegate is set.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "DataBind");
        }
        
        /// <summary>
        /// DataBindChildren is reported and dispatched apart from both DataBind overloads.
        /// </summary>
        protected override void DataBindChildren()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.DataBindChildren);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Action fakedDelegate = this.DataBindChildren01;
            if ((fakedDelegate != null))
            {
                fakedDelegate();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, base code that walks the children calls each child's own
                // DataBind; those calls do not pass through this stub unless the child is a stub
                // too.
                base.DataBindChildren();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Dispose follows the same order of steps; with no delegate and CallBase off, the
        /// behavior's VoidResult decides the outcome, for example doing nothing or throwing.
        /// </summary>
        public override void Dispose()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.Dispose);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Action fakedDelegate = this.Dispose01;
            if ((fakedDelegate != null))
            {
                fakedDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Real cleanup runs only with CallBase on and no Dispose01.
                base.Dispose();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "Dispose");
        }
        
        /// <summary>
        /// Read-write EnableAjax, reported to the observer as declared on ControlBase.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // Attaches the EnableAjax holder if the conditions hold.
                this.AttachBackingFieldToEnableAjax();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.EnableAjaxGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_EnableAjax");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToEnableAjax();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.EnableAjaxSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real EnableAjax only when CallBase is on and no
                    // setter delegate exists.
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Read-write EnableCollapse, reported to the observer as declared on CollapsablePanel.
        /// </summary>
        public override bool EnableCollapse
        {
            get
            {
                // Attaches the EnableCollapse holder if the conditions hold.
                this.AttachBackingFieldToEnableCollapse();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "EnableCollapse", true, typeof(bool));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.EnableCollapseGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.EnableCollapse;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_EnableCollapse");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToEnableCollapse();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "EnableCollapse", false, typeof(bool));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.EnableCollapseSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real EnableCollapse only when CallBase is on and no
                    // setter delegate exists.
                    base.EnableCollapse = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_EnableCollapse");
            }
        }
        
        /// <summary>
        /// Read-only EnableIFrame, reported to the observer as declared on FormBase and never
        /// backed by a holder.
        /// </summary>
        public override bool EnableIFrame
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(FormBase), "EnableIFrame", true, typeof(bool));
                    instanceObserver.Enter(typeof(FormBase), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.EnableIFrameGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.EnableIFrame;
                }
                // The behavior supplies the bool when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_EnableIFrame");
            }
        }
        
        /// <summary>
        /// Read-write EnableTheming, reported to the observer as declared on System.Web.UI.Control.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // Attaches the EnableTheming holder if the conditions hold.
                this.AttachBackingFieldToEnableTheming();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.EnableThemingGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_EnableTheming");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToEnableTheming();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.EnableThemingSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real EnableTheming only when CallBase is on and no
                    // setter delegate exists.
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Read-only EnableViewState, reported to the observer as declared on ControlBase.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.EnableViewStateGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // The behavior supplies the bool when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Read-write Enabled, reported to the observer as declared on ControlBase.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Attaches the Enabled holder if the conditions hold.
                this.AttachBackingFieldToEnabled();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.EnabledGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_Enabled");
            }
            set
            {
                // Example: on a fresh stub whose behavior supplies true, Enabled = false attaches
                // the holder at true and then stores false, so the next read returns false.
                this.AttachBackingFieldToEnabled();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.EnabledSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real Enabled only when CallBase is on and no setter
                    // delegate exists.
                    base.Enabled = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Ensures the child controls.
        /// </summary>
        protected override void EnsureChildControls()
        {
            // Same order of steps, with the call reported as declared on System.Web.UI.Control.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.EnsureChildControls);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Action fakedDelegate = this.EnsureChildControls01;
            if ((fakedDelegate != null))
            {
                fakedDelegate();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, base code that decides to build children calls
                // CreateChildControls on this object, which runs through that override and its own
                // delegate.
                base.EnsureChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Read-write Expanded, reported to the observer as declared on CollapsablePanel.
        /// </summary>
        public override bool Expanded
        {
            get
            {
                // Attaches the Expanded holder if the conditions hold.
                this.AttachBackingFieldToExpanded();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "Expanded", true, typeof(bool));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.ExpandedGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Expanded;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_Expanded");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToExpanded();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "Expanded", false, typeof(bool));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.ExpandedSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real Expanded only when CallBase is on and no setter
                    // delegate exists.
                    base.Expanded = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_Expanded");
            }
        }
        
        /// <summary>
        /// Public FindControl. The id, null included, is passed unchanged to the observer, the
        /// delegate or base.
        /// </summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Func<string, Control> resolves the method group to this one-argument overload.
                FakesDelegates.Func<string, System.Web.UI.Control> observedDelegate = new FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, id);
            }
            FakesDelegates.Func<string, System.Web.UI.Control> fakedDelegate = this.FindControlString;
            if ((fakedDelegate != null))
            {
                return fakedDelegate(id);
            }
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            // The behavior answers under the name FindControl, the same name the protected
            // overload uses.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Protected FindControl with a path offset. Base code that searches this object reaches it
        /// through this override, so FindControlStringInt32 can intercept those inner lookups.
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                // Func<string, int, Control> resolves the method group to this two-argument
                // overload.
                FakesDelegates.Func<string, int, System.Web.UI.Control> observedDelegate = new FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, id, pathOffset);
            }
            FakesDelegates.Func<string, int, System.Web.UI.Control> fakedDelegate = this.FindControlStringInt32;
            if ((fakedDelegate != null))
            {
                return fakedDelegate(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            // The behavior answers under the name FindControl, the same name the public overload
            // uses.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Focus follows the same order of steps, with no arguments.
        /// </summary>
        public override void Focus()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.Focus);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Action fakedDelegate = this.Focus01;
            if ((fakedDelegate != null))
            {
                fakedDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Runs the real Focus only when CallBase is on and no Focus01 is set.
                base.Focus();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "Focus");
        }
        
        /// <summary>
        /// Read-only FocusOnPageLoad, reported to the observer as declared on Container.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Container), "FocusOnPageLoad", true, typeof(bool));
                    instanceObserver.Enter(typeof(Container), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.FocusOnPageLoadGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                // The behavior supplies the bool when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Protected GetDesignModeState follows the same order of steps.
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<System.Collections.IDictionary> observedDelegate = new FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Func<System.Collections.IDictionary> fakedDelegate = this.GetDesignModeState01;
            if ((fakedDelegate != null))
            {
                return fakedDelegate();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            // The behavior supplies the IDictionary when no delegate is set and CallBase is off.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// HasControls is dispatched on its own, so its answer can disagree with the Controls
        /// collection if a test sets only one of them.
        /// </summary>
        public override bool HasControls()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<bool> observedDelegate = new FakesDelegates.Func<bool>(this.HasControls);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Func<bool> fakedDelegate = this.HasControls01;
            if ((fakedDelegate != null))
            {
                return fakedDelegate();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            // The behavior supplies the bool under the name HasControls.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Read-write Hidden, reported to the observer as declared on ControlBase.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // Attaches the Hidden holder if the conditions hold.
                this.AttachBackingFieldToHidden();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.HiddenGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_Hidden");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToHidden();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.HiddenSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real Hidden only when CallBase is on and no setter
                    // delegate exists.
                    base.Hidden = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Read-write HideMode, reported to the observer as declared on ControlBase.
        /// </summary>
        public override VallaVan.HideMode HideMode
        {
            get
            {
                // Attaches the HideMode holder if the conditions hold.
                this.AttachBackingFieldToHideMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<VallaVan.HideMode> observedDelegate = (FakesDelegates.Func<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(VallaVan.HideMode));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<VallaVan.HideMode> fakedDelegate = this.HideModeGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                // Without a holder, delegate or CallBase, the enum value comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToHideMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<VallaVan.HideMode> observedDelegate = (FakesDelegates.Action<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(VallaVan.HideMode));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate, value);
                }
                FakesDelegates.Action<VallaVan.HideMode> fakedDelegate = this.HideModeSetHideMode;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real HideMode only when CallBase is on and no setter
                    // delegate exists.
                    base.HideMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Read-write ID, reported to the observer as declared on ControlBase.
        /// </summary>
        public override string ID
        {
            get
            {
                // Attaches the ID holder if the conditions hold; after that, ID reads and writes
                // use the holder and not the real control.
                this.AttachBackingFieldToID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.IDGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // Without a holder, delegate or CallBase, the string comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_ID");
            }
            set
            {
                // A write can attach the holder first, so on a fresh stub whose behavior supplies
                // a string, ID = "a" makes the next read return "a".
                this.AttachBackingFieldToID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate, value);
                }
                FakesDelegates.Action<string> fakedDelegate = this.IDSetString;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real ID only when CallBase is on and no setter
                    // delegate exists.
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Read-write IFrameAttributes, reported to the observer as declared on PanelBase.
        /// </summary>
        public override JObject IFrameAttributes
        {
            get
            {
                // Attaches the IFrameAttributes holder if the conditions hold.
                this.AttachBackingFieldToIFrameAttributes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<JObject> observedDelegate = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(PanelBase), "IFrameAttributes", true, typeof(JObject));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate);
                }
                FakesDelegates.Func<JObject> fakedDelegate = this.IFrameAttributesGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.IFrameAttributes;
                }
                // Without a holder, delegate or CallBase, the JObject comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, JObject>(this, "get_IFrameAttributes");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToIFrameAttributes();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<JObject> observedDelegate = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(PanelBase), "IFrameAttributes", false, typeof(JObject));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate, value);
                }
                FakesDelegates.Action<JObject> fakedDelegate = this.IFrameAttributesSetJObject;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real IFrameAttributes only when CallBase is on and
                    // no setter delegate exists.
                    base.IFrameAttributes = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_IFrameAttributes");
            }
        }
        
        /// <summary>
        /// Read-only IFrameName, reported to the observer as declared on FormBase.
        /// </summary>
        public override string IFrameName
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(FormBase), "IFrameName", true, typeof(string));
                    instanceObserver.Enter(typeof(FormBase), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.IFrameNameGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.IFrameName;
                }
                // The behavior supplies the string when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_IFrameName");
            }
        }
        
        /// <summary>
        /// Read-only IFrameUrl, reported to the observer as declared on FormBase.
        /// </summary>
        public override string IFrameUrl
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(FormBase), "IFrameUrl", true, typeof(string));
                    instanceObserver.Enter(typeof(FormBase), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.IFrameUrlGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.IFrameUrl;
                }
                // The behavior supplies the string when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_IFrameUrl");
            }
        }
        
        /// <summary>
        /// Icon.
        /// </summary>
        public override VallaVan.Icon Icon
        {
            get
            {
                // Attaches the Icon holder before the observer step, the same as the other
                // attached properties.
                this.AttachBackingFieldToIcon();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Reported to the observer as declared on CollapsablePanel.
                    FakesDelegates.Func<VallaVan.Icon> observedDelegate = (FakesDelegates.Func<VallaVan.Icon>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.Icon>), this, typeof(CollapsablePanel), "Icon", true, typeof(VallaVan.Icon));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate);
                }
                FakesDelegates.Func<VallaVan.Icon> fakedDelegate = this.IconGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Icon;
                }
                // Without a holder, delegate or CallBase, the enum value comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, VallaVan.Icon>(this, "get_Icon");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToIcon();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<VallaVan.Icon> observedDelegate = (FakesDelegates.Action<VallaVan.Icon>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.Icon>), this, typeof(CollapsablePanel), "Icon", false, typeof(VallaVan.Icon));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate, value);
                }
                FakesDelegates.Action<VallaVan.Icon> fakedDelegate = this.IconSetIcon;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real Icon only when CallBase is on and no setter
                    // delegate exists.
                    base.Icon = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_Icon");
            }
        }
        
        /// <summary>
        /// Called once, from the constructor, and makes no assignments.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the current default behavior is used, so assigning null to
                // this property brings back the shared default rather than removing the fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Stores the behavior for this instance only; other stubs keep using their own
                // behavior or the default.
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field means the current default observer is used; if that is also null,
                // every member skips its observer step.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Stores the observer for this instance only.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Read-only Items, reported to the observer as declared on PanelBase.
        /// </summary>
        public override VallaVan.ControlBaseCollection Items
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<VallaVan.ControlBaseCollection> observedDelegate = (FakesDelegates.Func<VallaVan.ControlBaseCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.ControlBaseCollection>), this, typeof(PanelBase), "Items", true, typeof(VallaVan.ControlBaseCollection));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate);
                }
                FakesDelegates.Func<VallaVan.ControlBaseCollection> fakedDelegate = this.ItemsGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Items;
                }
                // The behavior supplies the collection when no delegate is set and CallBase is
                // off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }
        
        /// <summary>
        /// Read-write Layout, reported to the observer as declared on FormBase.
        /// </summary>
        public override VallaVan.LayoutType Layout
        {
            get
            {
                // Attaches the Layout holder if the conditions hold.
                this.AttachBackingFieldToLayout();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<VallaVan.LayoutType> observedDelegate = (FakesDelegates.Func<VallaVan.LayoutType>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.LayoutType>), this, typeof(FormBase), "Layout", true, typeof(VallaVan.LayoutType));
                    instanceObserver.Enter(typeof(FormBase), observedDelegate);
                }
                FakesDelegates.Func<VallaVan.LayoutType> fakedDelegate = this.LayoutGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Layout;
                }
                // Without a holder, delegate or CallBase, the enum value comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, VallaVan.LayoutType>(this, "get_Layout");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToLayout();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<VallaVan.LayoutType> observedDelegate = (FakesDelegates.Action<VallaVan.LayoutType>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.LayoutType>), this, typeof(FormBase), "Layout", false, typeof(VallaVan.LayoutType));
                    instanceObserver.Enter(typeof(FormBase), observedDelegate, value);
                }
                FakesDelegates.Action<VallaVan.LayoutType> fakedDelegate = this.LayoutSetLayoutType;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real Layout only when CallBase is on and no setter
                    // delegate exists.
                    base.Layout = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// Read-only Listeners, reported to the observer as declared on ControlBase.
        /// </summary>
        public override VallaVan.ListenerCollection Listeners
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<VallaVan.ListenerCollection> observedDelegate = (FakesDelegates.Func<VallaVan.ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<VallaVan.ListenerCollection> fakedDelegate = this.ListenersGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // The behavior supplies the collection when no delegate is set and CallBase is
                // off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Loads the control state.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            // LoadControlState follows the same order of steps; the saved state, null included, is
            // passed unchanged.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<object> observedDelegate = new FakesDelegates.Action<object>(this.LoadControlState);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, savedState);
            }
            FakesDelegates.Action<object> fakedDelegate = this.LoadControlStateObject;
            if ((fakedDelegate != null))
            {
                fakedDelegate(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real restore only when CallBase is on and no LoadControlStateObject is
                // set.
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Loads the view state.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            // LoadViewState is intercepted apart from SaveViewState, so replacing one leaves the
            // other to base or to the behavior.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<object> observedDelegate = new FakesDelegates.Action<object>(this.LoadViewState);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, savedState);
            }
            FakesDelegates.Action<object> fakedDelegate = this.LoadViewStateObject;
            if ((fakedDelegate != null))
            {
                fakedDelegate(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real restore only when CallBase is on and no LoadViewStateObject is
                // set.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Read-only NamingContainer, reported to the observer as declared on
        /// System.Web.UI.Control.
        /// </summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Web.UI.Control> observedDelegate = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.Control> fakedDelegate = this.NamingContainerGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                // The behavior supplies the control when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Called when [bubble event].
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            // OnBubbleEvent reports both the source and the event arguments to the observer, in
            // that order.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<object, System.EventArgs, bool> observedDelegate = new FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, source, args);
            }
            FakesDelegates.Func<object, System.EventArgs, bool> fakedDelegate = this.OnBubbleEventObjectEventArgs;
            if ((fakedDelegate != null))
            {
                return fakedDelegate(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // With no delegate and CallBase off, the behavior's bool is what the caller receives
            // as the handled flag.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// OnDataBinding follows the same order of steps with the event arguments.
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.EventArgs> observedDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> fakedDelegate = this.OnDataBindingEventArgs;
            if ((fakedDelegate != null))
            {
                fakedDelegate(e);
                return;
            }
            if (this.___callBase)
            {
                // Raises the real data-binding event only when CallBase is on and no delegate is
                // set.
                base.OnDataBinding(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Called when [init].
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            // Reported to the observer as declared on ControlBase.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.EventArgs> observedDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnInit);
                instanceObserver.Enter(typeof(ControlBase), observedDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> fakedDelegate = this.OnInitEventArgs;
            if ((fakedDelegate != null))
            {
                fakedDelegate(e);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real initialisation only when CallBase is on and no OnInitEventArgs is
                // set.
                base.OnInit(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "OnInit");
        }
        
        /// <summary>
        /// Called when [load].
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // Reported to the observer as declared on System.Web.UI.Control, unlike OnInit and
            // OnPreRender.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.EventArgs> observedDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> fakedDelegate = this.OnLoadEventArgs;
            if ((fakedDelegate != null))
            {
                fakedDelegate(e);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real load handling only when CallBase is on and no OnLoadEventArgs is
                // set.
                base.OnLoad(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "OnLoad");
        }
        
        /// <summary>
        /// OnPreRender follows the same order of steps, with the call reported as declared on
        /// ControlBase.
        /// </summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.EventArgs> observedDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                instanceObserver.Enter(typeof(ControlBase), observedDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> fakedDelegate = this.OnPreRenderEventArgs;
            if ((fakedDelegate != null))
            {
                fakedDelegate(e);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real pre-render handling only when CallBase is on and no
                // OnPreRenderEventArgs is set.
                base.OnPreRender(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Called when [unload].
        /// </summary>
        protected override void OnUnload(System.EventArgs e)
        {
            // Reported to the observer as declared on System.Web.UI.Control.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.EventArgs> observedDelegate = new FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, e);
            }
            FakesDelegates.Action<System.EventArgs> fakedDelegate = this.OnUnloadEventArgs;
            if ((fakedDelegate != null))
            {
                fakedDelegate(e);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real unload handling only when CallBase is on and no OnUnloadEventArgs
                // is set.
                base.OnUnload(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "OnUnload");
        }
        
        /// <summary>
        /// Read-write Page, reported to the observer as declared on Control.
        /// </summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                // Attaches the Page holder if the conditions hold; after that, base code that
                // reads Page on this object also gets the holder's value.
                this.AttachBackingFieldToPage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Web.UI.Page> observedDelegate = (FakesDelegates.Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(Control), "Page", true, typeof(System.Web.UI.Page));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.Page> fakedDelegate = this.PageGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                // Without a holder, delegate or CallBase, the Page comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // The setter attaches the holder in the same way, and the assigned Page then goes
                // into the holder rather than the real control.
                this.AttachBackingFieldToPage();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<System.Web.UI.Page> observedDelegate = (FakesDelegates.Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), this, typeof(Control), "Page", false, typeof(System.Web.UI.Page));
                    instanceObserver.Enter(typeof(Control), observedDelegate, value);
                }
                FakesDelegates.Action<System.Web.UI.Page> fakedDelegate = this.PageSetPage;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real Page only when CallBase is on and no setter
                    // delegate exists.
                    base.Page = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Read-only Parent, reported to the observer as declared on System.Web.UI.Control.
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Web.UI.Control> observedDelegate = (FakesDelegates.Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.Control> fakedDelegate = this.ParentGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                // The behavior supplies the parent when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Read-only ProductVersion, reported to the observer as declared on ControlBase.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.ProductVersionGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                // The behavior supplies the string when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Removeds the control.
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            // RemovedControl passes the removed child to the observer, the delegate or base.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.Web.UI.Control> observedDelegate = new FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                instanceObserver.Enter(typeof(Control), observedDelegate, control);
            }
            FakesDelegates.Action<System.Web.UI.Control> fakedDelegate = this.RemovedControlControl;
            if ((fakedDelegate != null))
            {
                fakedDelegate(control);
                return;
            }
            if (this.___callBase)
            {
                // Runs the real removal handling only when CallBase is on and no
                // RemovedControlControl is set.
                base.RemovedControl(control);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Protected Render. Base code that calls Render on this object, from RenderControl or
        /// elsewhere, reaches it through this override, so RenderHtmlTextWriter can intercept that
        /// step alone.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observedDelegate = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> fakedDelegate = this.RenderHtmlTextWriter;
            if ((fakedDelegate != null))
            {
                fakedDelegate(writer);
                return;
            }
            if (this.___callBase)
            {
                // Writes through the real Render only when CallBase is on and no delegate is set.
                base.Render(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "Render");
        }
        
        /// <summary>
        /// Renders the children.
        /// </summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren is reported to the observer as declared on Control and can be
            // replaced apart from Render and RenderControl.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observedDelegate = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                instanceObserver.Enter(typeof(Control), observedDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> fakedDelegate = this.RenderChildrenHtmlTextWriter;
            if ((fakedDelegate != null))
            {
                fakedDelegate(writer);
                return;
            }
            if (this.___callBase)
            {
                // Writes the children through the real code only when CallBase is on and no
                // delegate is set.
                base.RenderChildren(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Public entry point for rendering, reported to the observer as declared on ControlBase.
        /// If RenderControlHtmlTextWriter is set, the stub does not call Render or RenderChildren
        /// on this path.
        /// </summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observedDelegate = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                instanceObserver.Enter(typeof(ControlBase), observedDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> fakedDelegate = this.RenderControlHtmlTextWriter;
            if ((fakedDelegate != null))
            {
                fakedDelegate(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the base may call the virtual Render and RenderChildren on
                // this object, and each of those runs through its own override and delegate here.
                base.RenderControl(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "RenderControl");
        }
        
        /// <summary>
        /// Read-write RenderingCompatibility, reported to the observer as declared on Control.
        /// </summary>
        public override System.Version RenderingCompatibility
        {
            get
            {
                // Attaches the RenderingCompatibility holder if the conditions hold.
                this.AttachBackingFieldToRenderingCompatibility();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Version> observedDelegate = (FakesDelegates.Func<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(System.Version));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<System.Version> fakedDelegate = this.RenderingCompatibilityGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // Without a holder, delegate or CallBase, the Version comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToRenderingCompatibility();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<System.Version> observedDelegate = (FakesDelegates.Action<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(System.Version));
                    instanceObserver.Enter(typeof(Control), observedDelegate, value);
                }
                FakesDelegates.Action<System.Version> fakedDelegate = this.RenderingCompatibilitySetVersion;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real RenderingCompatibility only when CallBase is on
                    // and no setter delegate exists.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// ResolveAdapter follows the same order of steps, with no arguments.
        /// </summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> observedDelegate = new FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                instanceObserver.Enter(typeof(Control), observedDelegate);
            }
            FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> fakedDelegate = this.ResolveAdapter01;
            if ((fakedDelegate != null))
            {
                return fakedDelegate();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            // The behavior supplies the adapter when no delegate is set and CallBase is off.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Read-only Rows, reported to the observer as declared on Form.
        /// </summary>
        public override VallaVan.FormRowCollection Rows
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<VallaVan.FormRowCollection> observedDelegate = (FakesDelegates.Func<VallaVan.FormRowCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.FormRowCollection>), this, typeof(Form), "Rows", true, typeof(VallaVan.FormRowCollection));
                    instanceObserver.Enter(typeof(Form), observedDelegate);
                }
                FakesDelegates.Func<VallaVan.FormRowCollection> fakedDelegate = this.RowsGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Rows;
                }
                // The behavior supplies the row collection when no delegate is set and CallBase is
                // off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, VallaVan.FormRowCollection>(this, "get_Rows");
            }
        }
        
        /// <summary>
        /// Saves the control state.
        /// </summary>
        protected override object SaveControlState()
        {
            // SaveControlState follows the same order of steps.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<object> observedDelegate = new FakesDelegates.Func<object>(this.SaveControlState);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Func<object> fakedDelegate = this.SaveControlState01;
            if ((fakedDelegate != null))
            {
                return fakedDelegate();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            // The behavior supplies the saved state object when no delegate is set and CallBase is
            // off.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Saves the state of the view.
        /// </summary>
        protected override object SaveViewState()
        {
            // SaveViewState follows the same order of steps.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Func<object> observedDelegate = new FakesDelegates.Func<object>(this.SaveViewState);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Func<object> fakedDelegate = this.SaveViewState01;
            if ((fakedDelegate != null))
            {
                return fakedDelegate();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            // The behavior supplies the saved state object when no delegate is set and CallBase is
            // off.
            return ((IStub)(this)).InstanceBehavior.Result<StubForm, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// SetDesignModeState passes the dictionary, null included, unchanged to the observer, the
        /// delegate or base.
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action<System.Collections.IDictionary> observedDelegate = new FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                instanceObserver.Enter(typeof(Control), observedDelegate, data);
            }
            FakesDelegates.Action<System.Collections.IDictionary> fakedDelegate = this.SetDesignModeStateIDictionary;
            if ((fakedDelegate != null))
            {
                fakedDelegate(data);
                return;
            }
            if (this.___callBase)
            {
                // Applies the real design-mode state only when CallBase is on and no delegate is
                // set.
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Read-write ShowBorder, reported to the observer as declared on PanelBase.
        /// </summary>
        public override bool ShowBorder
        {
            get
            {
                // Attaches the ShowBorder holder if the conditions hold.
                this.AttachBackingFieldToShowBorder();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(PanelBase), "ShowBorder", true, typeof(bool));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.ShowBorderGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ShowBorder;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_ShowBorder");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToShowBorder();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(PanelBase), "ShowBorder", false, typeof(bool));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.ShowBorderSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real ShowBorder only when CallBase is on and no
                    // setter delegate exists.
                    base.ShowBorder = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_ShowBorder");
            }
        }
        
        /// <summary>
        /// Read-write ShowHeader, reported to the observer as declared on CollapsablePanel.
        /// </summary>
        public override bool ShowHeader
        {
            get
            {
                // Attaches the ShowHeader holder if the conditions hold.
                this.AttachBackingFieldToShowHeader();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "ShowHeader", true, typeof(bool));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.ShowHeaderGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ShowHeader;
                }
                // Without a holder, delegate or CallBase, the bool comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_ShowHeader");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToShowHeader();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<bool> observedDelegate = (FakesDelegates.Action<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "ShowHeader", false, typeof(bool));
                    instanceObserver.Enter(typeof(CollapsablePanel), observedDelegate, value);
                }
                FakesDelegates.Action<bool> fakedDelegate = this.ShowHeaderSetBoolean;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real ShowHeader only when CallBase is on and no
                    // setter delegate exists.
                    base.ShowHeader = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_ShowHeader");
            }
        }
        
        /// <summary>
        /// Read-write SkinID, reported to the observer as declared on System.Web.UI.Control.
        /// </summary>
        public override string SkinID
        {
            get
            {
                // Attaches the SkinID holder if the conditions hold.
                this.AttachBackingFieldToSkinID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.SkinIDGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                // Without a holder, delegate or CallBase, the string comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_SkinID");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToSkinID();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<string> observedDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate, value);
                }
                FakesDelegates.Action<string> fakedDelegate = this.SkinIDSetString;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real SkinID only when CallBase is on and no setter
                    // delegate exists.
                    base.SkinID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Read-only TemplateSourceDirectory, reported to the observer as declared on
        /// System.Web.UI.Control.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.TemplateSourceDirectoryGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // The behavior supplies the string when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Read-only Toolbars, reported to the observer as declared on PanelBase.
        /// </summary>
        public override VallaVan.ToolbarCollection Toolbars
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<VallaVan.ToolbarCollection> observedDelegate = (FakesDelegates.Func<VallaVan.ToolbarCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.ToolbarCollection>), this, typeof(PanelBase), "Toolbars", true, typeof(VallaVan.ToolbarCollection));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate);
                }
                FakesDelegates.Func<VallaVan.ToolbarCollection> fakedDelegate = this.ToolbarsGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Toolbars;
                }
                // The behavior supplies the collection when no delegate is set and CallBase is
                // off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, VallaVan.ToolbarCollection>(this, "get_Toolbars");
            }
        }
        
        /// <summary>
        /// Read-only Tools, reported to the observer as declared on PanelBase.
        /// </summary>
        public override VallaVan.ToolCollection Tools
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<VallaVan.ToolCollection> observedDelegate = (FakesDelegates.Func<VallaVan.ToolCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.ToolCollection>), this, typeof(PanelBase), "Tools", true, typeof(VallaVan.ToolCollection));
                    instanceObserver.Enter(typeof(PanelBase), observedDelegate);
                }
                FakesDelegates.Func<VallaVan.ToolCollection> fakedDelegate = this.ToolsGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Tools;
                }
                // The behavior supplies the collection when no delegate is set and CallBase is
                // off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, VallaVan.ToolCollection>(this, "get_Tools");
            }
        }
        
        /// <summary>
        /// Tracks the state of the view.
        /// </summary>
        protected override void TrackViewState()
        {
            // TrackViewState follows the same order of steps, with no arguments.
            var instanceObserver = ((IStubObservable)this).InstanceObserver;
            if ((instanceObserver != null))
            {
                FakesDelegates.Action observedDelegate = new FakesDelegates.Action(this.TrackViewState);
                instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
            }
            FakesDelegates.Action fakedDelegate = this.TrackViewState01;
            if ((fakedDelegate != null))
            {
                fakedDelegate();
                return;
            }
            if (this.___callBase)
            {
                // Starts the real view-state tracking only when CallBase is on and no
                // TrackViewState01 is set.
                base.TrackViewState();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Unique ID.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID has no attach helper, so each read goes through the full dispatch.
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<string> observedDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string));
                    instanceObserver.Enter(typeof(System.Web.UI.Control), observedDelegate);
                }
                FakesDelegates.Func<string> fakedDelegate = this.UniqueIDGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                // The behavior supplies the string when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Read-write ValidateRequestMode, reported to the observer as declared on Control.
        /// </summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attaches the ValidateRequestMode holder if the conditions hold.
                this.AttachBackingFieldToValidateRequestMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> observedDelegate = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ValidateRequestMode> fakedDelegate = this.ValidateRequestModeGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // Without a holder, delegate or CallBase, the enum value comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToValidateRequestMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> observedDelegate = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    instanceObserver.Enter(typeof(Control), observedDelegate, value);
                }
                FakesDelegates.Action<System.Web.UI.ValidateRequestMode> fakedDelegate = this.ValidateRequestModeSetValidateRequestMode;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real ValidateRequestMode only when CallBase is on
                    // and no setter delegate exists.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// View state.
        /// </summary>
        protected override System.Web.UI.StateBag ViewState
        {
            // ViewState has no attach helper; each read picks ViewStateGet, base.ViewState or the
            // behavior, in that order.
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Web.UI.StateBag> observedDelegate = (FakesDelegates.Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.StateBag> fakedDelegate = this.ViewStateGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                // With no delegate and CallBase off, the StateBag comes from the behavior, so base
                // code that stores values in it uses that bag.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Read-only ViewStateIgnoresCase, reported to the observer as declared on Control.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.ViewStateIgnoresCaseGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior supplies the bool when no delegate is set and CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Read-write ViewStateMode, reported to the observer as declared on Control.
        /// </summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attaches the ViewStateMode holder if the conditions hold.
                this.AttachBackingFieldToViewStateMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> observedDelegate = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    instanceObserver.Enter(typeof(Control), observedDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ViewStateMode> fakedDelegate = this.ViewStateModeGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                // Without a holder, delegate or CallBase, the enum value comes from the behavior.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // The setter attaches the holder in the same way as the getter.
                this.AttachBackingFieldToViewStateMode();
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> observedDelegate = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    instanceObserver.Enter(typeof(Control), observedDelegate, value);
                }
                FakesDelegates.Action<System.Web.UI.ViewStateMode> fakedDelegate = this.ViewStateModeSetViewStateMode;
                if ((fakedDelegate != null))
                {
                    fakedDelegate(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to the real ViewStateMode only when CallBase is on and no
                    // setter delegate exists.
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubForm>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Visible overrides only the getter and has no attach helper.
        /// </summary>
        public override bool Visible
        {
            get
            {
                var instanceObserver = ((IStubObservable)this).InstanceObserver;
                if ((instanceObserver != null))
                {
                    // Reported to the observer as declared on ControlBase.
                    FakesDelegates.Func<bool> observedDelegate = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    instanceObserver.Enter(typeof(ControlBase), observedDelegate);
                }
                FakesDelegates.Func<bool> fakedDelegate = this.VisibleGet;
                if ((fakedDelegate != null))
                {
                    return fakedDelegate();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // The behavior supplies the bool under get_Visible when no delegate is set and
                // CallBase is off.
                return ((IStub)(this)).InstanceBehavior.Result<StubForm, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Subclasses the VallaVan Accordion control as a Microsoft Fakes stub, so a test can replace any
 * of its overridable members with a delegate. Every override follows one path: report the call to
 * the instance observer if there is one; run the matching public delegate field if it is set;
 * otherwise call the real base member when CallBase is true; otherwise ask the instance behavior
 * for a result, passing the member's name. For read-write properties, an AttachBackingFieldTo
 * method runs first and may install one shared value holder behind the getter and setter
 * delegates. The only state is per instance: the delegate fields, the call-base flag, and the
 * behavior and observer fields.
 */
using System;
using VallaVan.Fakes;
using VallaVan;
using Newtonsoft.Json.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using System.Collections.Specialized;
using System.Web.UI;
using System.Collections;
namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.Accordion</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Accordion))]
    [System.Diagnostics.DebuggerDisplay("Stub of Accordion")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    public class StubAccordion
        : global::VallaVan.Accordion, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Accordion>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// When non-null, AddParsedSubObject passes its argument to this delegate and returns at
        /// once. Neither the base method nor the behavior runs. The observer, if any, has already
        /// been told about the call by then.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the child control and the index that AddedControl was given. While it is set,
        /// the base AddedControl never runs, even with CallBase true, because the delegate is
        /// checked first.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// Replaces ApplyStyleSheetSkin and gets the page argument unchanged. The observer records
        /// this call against System.Web.UI.Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Getter half of the Attributes pair. If this field and AttributesSetJObject are both null
        /// and CallBase is false, the first get or set of Attributes may fill both from one value
        /// holder, so setting only this field blocks that.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// AutoScrollGet and AutoScrollSetBoolean form a pair. If a test sets only one of them,
        /// AttachBackingFieldToAutoScroll does nothing, and the other accessor falls through to the
        /// base or to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        /// <summary>
        /// String pair for BodyPadding. The observer sees these calls under PanelBase, the type
        /// named in the BindProperty call for this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        /// <summary>
        /// Only the getter of ClientID is overridden, so this delegate has no setter partner and no
        /// AttachBackingFieldTo method covers it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// ClientIDMode pair of System.Web.UI.ClientIDMode delegates. A holder attached for it
        /// starts with whatever enum value the behavior's TryGetValue supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Collapsed pair. Expanded has its own fields, ExpandedGet and ExpandedSetBoolean, so
        /// stubbing Collapsed leaves the Expanded override's delegate path untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;
        /// <summary>
        /// Supplies the ITemplate that Content returns. Only the getter is overridden, so there is
        /// no setter field and no value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> ContentGet;
        /// <summary>
        /// Context is a protected property, so this delegate runs only when code inside the stub or
        /// its base types reads Context.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Supplies the ControlCollection that Controls returns. When this field is unset and
        /// CallBase is false, the collection comes from the behavior, not from
        /// CreateControlCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Replaces the protected CreateChildControls. The observer records this call against
        /// PanelBase rather than Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Supplies the collection that CreateControlCollection returns. The 01 suffix marks the
        /// parameterless form, as with the other 01 fields here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>
        /// String pair for CssClass. Both accessors report to the observer under Component.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>
        /// String pair for CssStyle. Like CssClass, both accessors report under Component.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// Replaces the public parameterless DataBind. The protected DataBind(bool) overload is
        /// covered separately by DataBindBoolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// Replaces the protected DataBind(bool). The behavior fallback for both DataBind overloads
        /// passes the same name string, "DataBind", so the name alone cannot tell them apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// Replaces Dispose. While this field is set, the base Dispose does not run even when
        /// CallBase is true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>
        /// EnableAjax pair. Both accessors report to the observer under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// EnableCollapse pair. Both accessors report to the observer under CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        /// <summary>
        /// Only the getter of EnableIFrame is overridden. This delegate alone decides reads, and no
        /// holder is ever attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        /// <summary>
        /// EnableTheming pair. Its setter partner is EnableThemingSetBoolean, and both are filled
        /// together when a holder attaches.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// Only the getter of EnableViewState is overridden, so a single getter delegate exists for
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Enabled pair. Both accessors report to the observer under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Replaces the protected EnsureChildControls. This is independent of
        /// CreateChildControls01; setting one does not affect the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Expanded pair. Both accessors report to the observer under CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;
        /// <summary>
        /// Replaces FindControl(string). The protected overload with a path offset is covered by
        /// FindControlStringInt32, and both fall back to the behavior under the single name
        /// "FindControl".
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Receives the id and the integer path offset that the protected FindControl overload was
        /// given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        /// <summary>
        /// Only the getter of FocusOnPageLoad is overridden. It reports to the observer under
        /// Container, the only member in this stub to do so.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// Supplies the dictionary that GetDesignModeState returns. SetDesignModeStateIDictionary
        /// is a separate field and shares no storage with it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        /// <summary>
        /// Supplies the HasControls result. It is not derived from ControlsGet, so the two can
        /// disagree when only one of them is set.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Hidden pair. Both accessors report to the observer under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// HideMode pair typed with VallaVan.HideMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// ID pair. Once a holder is attached, it keeps whatever string was last set, and the
        /// getter returns exactly that.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// IFrameAttributes pair of JObject delegates. Both accessors report to the observer under
        /// PanelBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        /// <summary>
        /// Only the getter of IFrameName is overridden, so this field alone decides reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        /// <summary>
        /// Icon pair typed with VallaVan.Icon. Both accessors report to the observer under
        /// CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        /// <summary>
        /// Supplies the ControlBaseCollection that the Items getter returns. Only the getter is
        /// overridden.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet;
        /// <summary>
        /// Supplies the LayoutType that the Layout getter returns, reported under Accordion.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;
        /// <summary>
        /// Supplies the ListenerCollection that the Listeners getter returns, reported under
        /// ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>
        /// Receives the state passed to LoadControlState. SaveControlState01 is independent, so
        /// state saved through one is not seen by the other unless the test links them.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        /// <summary>
        /// Receives the state passed to LoadViewState. As with control state, SaveViewState01 is a
        /// separate delegate with no shared storage.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Supplies the control that the NamingContainer getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Supplies the bool that OnBubbleEvent returns for a given source and EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnCollapseEventArgs;
        /// <summary>
        /// Replaces OnDataBinding and receives its EventArgs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnExpandEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>
        /// Replaces OnInit. The observer records this call against ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Replaces OnPaneIndexChanged. Among the event hooks overridden here, it is the only one
        /// reported to the observer against Accordion.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPaneIndexChangedEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Page pair. Page is one of the Control members given setter handling here, so it can get
        /// a value holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Supplies the control that the Parent getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Supplies the string that the ProductVersion getter returns, reported under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        /// <summary>
        /// Receives the control passed to RemovedControl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>
        /// Replaces RenderChildren and receives its HtmlTextWriter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Replaces RenderControl. Its calls are reported under ControlBase, whereas Render and
        /// RenderChildren are reported under Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Replaces Render and receives the HtmlTextWriter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// RenderingCompatibility pair of System.Version delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        /// <summary>
        /// Supplies the ControlAdapter that ResolveAdapter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Supplies the object that SaveControlState returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Replaces SetDesignModeState and receives the dictionary.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// ShowBorder pair. Both accessors report to the observer under PanelBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;
        /// <summary>
        /// ShowHeader pair. Both accessors report to the observer under CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        /// <summary>
        /// SkinID pair. Both accessors report to the observer under Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Supplies the string that the TemplateSourceDirectory getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Supplies the ToolbarCollection that the Toolbars getter returns, reported under
        /// PanelBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> ToolbarsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> ToolsGet;
        /// <summary>
        /// Replaces the protected TrackViewState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// Supplies the string that the UniqueID getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// ValidateRequestMode pair of System.Web.UI.ValidateRequestMode delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Supplies the StateBag that the protected ViewState getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>
        /// Supplies the bool that the protected ViewStateIgnoresCase getter returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// ViewStateMode pair of System.Web.UI.ViewStateMode delegates.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Only the getter of Visible is overridden, so this delegate decides reads. Assignments go
        /// to whatever setter the base type declares.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Backing flag for CallBase. When it is true, members without a delegate run the real
        /// Accordion code instead of the behavior. It also stops every AttachBackingFieldTo method
        /// from installing a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior set for this instance only. While it is null, the InstanceBehavior getter
        /// substitutes the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer set for this instance only. While it is null, the getter substitutes the
        /// library's current observer. The overrides check the result for null and skip the Enter
        /// call when there is none.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Construction sets no delegate and leaves CallBase false. Until a test assigns something,
        /// each member therefore ends in the behavior, or in a value holder the behavior supplies.
        /// </summary>
        public StubAccordion()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Dispatch for AddParsedSubObject, in this order: the observer's Enter, then the
        /// AddParsedSubObjectObject delegate, then the base when CallBase is true, and finally the
        /// behavior's VoidResult under the name "AddParsedSubObject". Each step that runs returns,
        /// so at most one of the last three runs.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read on every call, so one assigned partway through a test is seen
            // by the next call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedEventInfo;
                // The observer is given a delegate bound to this override, plus the argument, so
                // it can tell which member and which value were involved.
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Enter runs before any delegate or fallback, so the call is recorded even if the
                // fallback then ends in an exception from the behavior.
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            // The field is copied to a local first, so the null check and the call use the same
            // delegate even if the field is reassigned between them.
            handler = this.AddParsedSubObjectObject;
            if ((handler != null))
            {
                handler(obj);
                return;
            }
            // Reached only when no delegate is set. With CallBase true, the real Accordion logic
            // runs and the behavior is skipped.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "AddParsedSubObject");
        }
        /// <summary>
        /// Same dispatch for AddedControl(control, index). With AddedControlControlInt32 set, both
        /// arguments go to the delegate, and the base handling of a newly added child is skipped.
        /// With nothing set and CallBase false, the behavior's VoidResult decides the outcome under
        /// the name "AddedControl".
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> observedEventInfo;
                // The delegate type carries both parameters, so the observer sees the method shape
                // as well as the values passed on the next line.
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, control, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> handler;
            handler = this.AddedControlControlInt32;
            if ((handler != null))
            {
                // Arguments are passed through unchanged. A null control or a negative index
                // reaches the delegate exactly as given.
                handler(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "AddedControl");
        }
        /// <summary>
        /// Dispatch for the public ApplyStyleSheetSkin(page). The observer reports it against
        /// Control. If no delegate is set and CallBase is false, the behavior is asked under
        /// "ApplyStyleSheetSkin".
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> handler;
            handler = this.ApplyStyleSheetSkinPage;
            if ((handler != null))
            {
                // The delegate fully replaces the base here, so no skin is applied unless the
                // delegate itself does it.
                handler(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>
        /// Lazily gives Attributes a working get and set pair. It acts only when neither Attributes
        /// delegate is set and CallBase is false, and then only if the behavior can supply an
        /// initial JObject. Both the getter and the setter of Attributes call it first, so it can
        /// run many times. After the first success the delegates are non-null and later calls do
        /// nothing. It is public, so a test can also call it directly to force the holder before
        /// any access.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is resolved before the checks, so a per-instance behavior, or else the
            // library's current one, decides whether a value exists.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // All three conditions must hold. A test-set getter or setter, or CallBase true, means
            // the test has already chosen how Attributes behaves.
            if (((this.AttributesGet == null)
                        && ((this.AttributesSetJObject == null)
                        && (this.___callBase == false))))
            {
                // TryGetValue decides whether a holder is made at all. If it reports no value,
                // nothing changes, and the property continues to the CallBase check and then the
                // behavior's Result.
                if (behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> valueHolder;
                    // One holder is shared by both delegates below. Writes through the setter are
                    // therefore what later reads return.
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                    // Installing the getter makes AttributesGet non-null, which both
                    // short-circuits this method on later calls and puts the holder ahead of
                    // CallBase in the property.
                    this.AttributesGet = valueHolder.GetGetter();
                    this.AttributesSetJObject = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Gives AutoScroll a stored bool when nothing else is configured. Example: the behavior
        /// supplies false; the first read installs a holder with false; setting AutoScroll to true
        /// stores true; the next read returns true without reaching the base or the behavior.
        /// </summary>
        public void AttachBackingFieldToAutoScroll()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.AutoScrollGet == null)
                        && ((this.AutoScrollSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.AutoScrollGet = valueHolder.GetGetter();
                    this.AutoScrollSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same lazy holder set-up for BodyPadding, with a string value. If the first action on a
        /// fresh stub is setting BodyPadding to "5px", the setter attaches the holder with the
        /// behavior's value first. The newly installed setter then overwrites it, so a later read
        /// returns "5px".
        /// </summary>
        public void AttachBackingFieldToBodyPadding()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            string value;
            if (((this.BodyPaddingGet == null)
                        && ((this.BodyPaddingSetString == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<string>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.BodyPaddingGet = valueHolder.GetGetter();
                    this.BodyPaddingSetString = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for ClientIDMode. The holder is typed with the ClientIDMode enum, so
        /// it stores whichever member the behavior supplies or a later set assigns.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            if (((this.ClientIDModeGet == null)
                        && ((this.ClientIDModeSetClientIDMode == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                    this.ClientIDModeGet = valueHolder.GetGetter();
                    this.ClientIDModeSetClientIDMode = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for Collapsed. Example: with CollapsedGet already set by the test,
        /// the first condition fails and this method returns without calling TryGetValue, so the
        /// setter stays null and falls to the base or the behavior.
        /// </summary>
        public void AttachBackingFieldToCollapsed()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.CollapsedGet == null)
                        && ((this.CollapsedSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.CollapsedGet = valueHolder.GetGetter();
                    this.CollapsedSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for CssClass. It is skipped once CallBase is true, but a holder
        /// attached before CallBase was turned on stays in place and keeps precedence over the
        /// base.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            string value;
            if (((this.CssClassGet == null)
                        && ((this.CssClassSetString == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<string>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.CssClassGet = valueHolder.GetGetter();
                    this.CssClassSetString = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for CssStyle, following the same three-part guard as CssClass. The
        /// two holders are independent, so values written to one never appear in the other.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            string value;
            if (((this.CssStyleGet == null)
                        && ((this.CssStyleSetString == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<string>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.CssStyleGet = valueHolder.GetGetter();
                    this.CssStyleSetString = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for EnableAjax. The bool holder starts with the value TryGetValue
        /// writes into its out parameter.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.EnableAjaxGet == null)
                        && ((this.EnableAjaxSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.EnableAjaxGet = valueHolder.GetGetter();
                    this.EnableAjaxSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for EnableCollapse. Like the other bool pairs, it installs both
        /// accessors together, or neither if the behavior supplies no value.
        /// </summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.EnableCollapseGet == null)
                        && ((this.EnableCollapseSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.EnableCollapseGet = valueHolder.GetGetter();
                    this.EnableCollapseSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for EnableTheming. It is called from both accessors of EnableTheming
        /// before the observer is told, so TryGetValue may run ahead of the observer's Enter.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.EnableThemingGet == null)
                        && ((this.EnableThemingSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.EnableThemingGet = valueHolder.GetGetter();
                    this.EnableThemingSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for Enabled. Example: the test sets CallBase to true before any
        /// access, so the guard fails, no holder is made, and reads and writes reach the real
        /// Enabled.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.EnabledGet == null)
                        && ((this.EnabledSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.EnabledGet = valueHolder.GetGetter();
                    this.EnabledSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for Expanded. It is independent of the Collapsed holder, so the two
        /// stored bools need not be consistent with each other.
        /// </summary>
        public void AttachBackingFieldToExpanded()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.ExpandedGet == null)
                        && ((this.ExpandedSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.ExpandedGet = valueHolder.GetGetter();
                    this.ExpandedSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for Hidden, following the same three-part guard and single shared
        /// holder.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.HiddenGet == null)
                        && ((this.HiddenSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.HiddenGet = valueHolder.GetGetter();
                    this.HiddenSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for HideMode. The holder is typed with VallaVan.HideMode and starts
        /// with the behavior's value for that type.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::VallaVan.HideMode value;
            if (((this.HideModeGet == null)
                        && ((this.HideModeSetHideMode == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<global::VallaVan.HideMode>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                    this.HideModeGet = valueHolder.GetGetter();
                    this.HideModeSetHideMode = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for ID. The holder stores the string reference as set, and the getter
        /// returns the last one written.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            string value;
            if (((this.IDGet == null)
                        && ((this.IDSetString == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<string>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.IDGet = valueHolder.GetGetter();
                    this.IDSetString = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for IFrameAttributes. The holder keeps the JObject reference itself,
        /// so changes made to that object through one reference are visible through the getter.
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            if (((this.IFrameAttributesGet == null)
                        && ((this.IFrameAttributesSetJObject == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                    this.IFrameAttributesGet = valueHolder.GetGetter();
                    this.IFrameAttributesSetJObject = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for Icon, typed with VallaVan.Icon.
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::VallaVan.Icon value;
            if (((this.IconGet == null)
                        && ((this.IconSetIcon == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<global::VallaVan.Icon>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(value);
                    this.IconGet = valueHolder.GetGetter();
                    this.IconSetIcon = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for Page. Once attached, Page reads return the held Page object, and
        /// the base Page is no longer consulted even if CallBase is later turned on.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.Web.UI.Page value;
            if (((this.PageGet == null)
                        && ((this.PageSetPage == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<global::System.Web.UI.Page>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                    this.PageGet = valueHolder.GetGetter();
                    this.PageSetPage = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for RenderingCompatibility. The holder stores the System.Version
        /// reference that the behavior supplies or that a later set assigns.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.Version value;
            if (((this.RenderingCompatibilityGet == null)
                        && ((this.RenderingCompatibilitySetVersion == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<global::System.Version>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                    this.RenderingCompatibilityGet = valueHolder.GetGetter();
                    this.RenderingCompatibilitySetVersion = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for ShowBorder, a bool pair reported under PanelBase.
        /// </summary>
        public void AttachBackingFieldToShowBorder()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.ShowBorderGet == null)
                        && ((this.ShowBorderSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.ShowBorderGet = valueHolder.GetGetter();
                    this.ShowBorderSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for ShowHeader. Example: if TryGetValue returns false, both
        /// ShowHeader delegates stay null. With CallBase false, each access then ends in the
        /// behavior's Result or VoidResult.
        /// </summary>
        public void AttachBackingFieldToShowHeader()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            bool value;
            if (((this.ShowHeaderGet == null)
                        && ((this.ShowHeaderSetBoolean == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<bool>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                    this.ShowHeaderGet = valueHolder.GetGetter();
                    this.ShowHeaderSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for SkinID, a string pair declared on Control.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            string value;
            if (((this.SkinIDGet == null)
                        && ((this.SkinIDSetString == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<string>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                    this.SkinIDGet = valueHolder.GetGetter();
                    this.SkinIDSetString = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for ValidateRequestMode, typed with its System.Web.UI enum.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if (((this.ValidateRequestModeGet == null)
                        && ((this.ValidateRequestModeSetValidateRequestMode == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                    this.ValidateRequestModeGet = valueHolder.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Lazy holder set-up for ViewStateMode, typed with its System.Web.UI enum. This is the
        /// last of the AttachBackingFieldTo methods, each of which serves one read-write property.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            if (((this.ViewStateModeGet == null)
                        && ((this.ViewStateModeSetViewStateMode == null)
                        && (this.___callBase == false))))
            {
                if (behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> valueHolder;
                    valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                    this.ViewStateModeGet = valueHolder.GetGetter();
                    this.ViewStateModeSetViewStateMode = valueHolder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Attributes override. Both accessors first try to attach a value holder, then notify the
        /// observer, then choose among the delegate, the base and the behavior. Setting and getting
        /// through an attached holder round-trips a JObject without touching ControlBase.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Runs before the observer check, so a holder may be attached even on an access
                // that the observer only records.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> observedEventInfo;
                    // BindProperty with true yields a delegate for the Attributes getter on
                    // ControlBase, bound to this instance, for the observer to record.
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> handler;
                handler = this.AttributesGet;
                if ((handler != null))
                {
                    // A delegate, whether set by the test or installed by the attach step above,
                    // always wins over CallBase.
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only with no getter delegate and CallBase true. The real ControlBase
                    // Attributes is read.
                    return base.Attributes;
                }
                // Final fallback. The behavior produces the JObject, keyed by the accessor name
                // "get_Attributes".
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // A first write also attaches the holder, so the behavior's initial value is
                // replaced straight away by the value being set.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> observedEventInfo;
                    // false selects the setter when binding the observed delegate.
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> handler;
                handler = this.AttributesSetJObject;
                if ((handler != null))
                {
                    // With an attached holder, this stores the value so the next get returns it.
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reached only when there is no setter delegate and CallBase is true. The
                    // value goes to the real ControlBase setter.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_Attributes");
            }
        }
        /// <summary>
        /// AutoScroll override, declared on Accordion, so the observer records it against Accordion
        /// rather than a base type.
        /// </summary>
        public override bool AutoScroll
        {
            get
            {
                // The attach step here may install both AutoScroll delegates, after which the
                // CallBase branch below is skipped for this property.
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Accordion), "AutoScroll", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.AutoScrollGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Only when neither a test delegate nor a holder exists does the real
                    // Accordion.AutoScroll getter run.
                    return base.AutoScroll;
                }
                // The behavior decides the bool under "get_AutoScroll", for example a default
                // value or an exception, depending on the behavior in use.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_AutoScroll");
            }
            set
            {
                // The setter attaches too, so AutoScroll can be written first and read back later
                // with no extra set-up.
                this.AttachBackingFieldToAutoScroll();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Accordion), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.AutoScrollSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value reaches the real Accordion setter only on this path.
                    base.AutoScroll = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_AutoScroll");
            }
        }
        /// <summary>
        /// BodyPadding override, reported against PanelBase. It follows the same attach, observe,
        /// delegate, base and behavior order.
        /// </summary>
        public override string BodyPadding
        {
            get
            {
                // The attach step here uses string as the holder type.
                this.AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.BodyPaddingGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // With CallBase true and no delegate, the real PanelBase BodyPadding is
                    // returned.
                    return base.BodyPadding;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_BodyPadding");
            }
            set
            {
                // A first write to BodyPadding attaches the holder before storing the new string.
                this.AttachBackingFieldToBodyPadding();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.PanelBase), "BodyPadding", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler;
                handler = this.BodyPaddingSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real PanelBase setter receives the value only when no setter delegate
                    // exists and CallBase is true.
                    base.BodyPadding = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_BodyPadding");
            }
        }
        /// <summary>
        /// Exposes the call-base flag. Set it before the first access of any read-write property if
        /// the real values are wanted: once a holder is attached, the holder's delegates take
        /// precedence over CallBase for that property.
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
        /// Only the getter of ClientID is overridden, and no attach step runs. The value comes from
        /// ClientIDGet, the real ControlBase getter, or the behavior under "get_ClientID", in that
        /// order.
        /// </summary>
        public override string ClientID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.ClientIDGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // This path exists only for CallBase true with ClientIDGet null. The real
                    // ControlBase ClientID computes the value.
                    return base.ClientID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_ClientID");
            }
        }
        /// <summary>
        /// ClientIDMode override, reported against Control. Both accessors try to attach a holder
        /// first.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // May install the ClientIDMode holder, using the enum value the behavior offers.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> handler;
                handler = this.ClientIDModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // Reached only when there is no getter delegate and CallBase is true.
                    return base.ClientIDMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Writing ClientIDMode first still attaches the holder, and the new value then
                // overwrites the initial one.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> handler;
                handler = this.ClientIDModeSetClientIDMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Control setter runs only on the CallBase path.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_ClientIDMode");
            }
        }
        /// <summary>
        /// Collapsed override from CollapsablePanel. Example: with CollapsedGet set to a delegate
        /// returning true, reading Collapsed returns true even when CallBase is true, because the
        /// delegate is checked first.
        /// </summary>
        public override bool Collapsed
        {
            get
            {
                // Only attaches if both Collapsed delegates are null and CallBase is false.
                this.AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.CollapsedGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real CollapsablePanel Collapsed is read only on this path.
                    return base.Collapsed;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_Collapsed");
            }
            set
            {
                // The attach step runs before the setter's observer notification, as in the
                // getter.
                this.AttachBackingFieldToCollapsed();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Collapsed", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.CollapsedSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real CollapsablePanel setter runs only when no setter delegate exists
                    // and CallBase is true.
                    base.Collapsed = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_Collapsed");
            }
        }
        /// <summary>
        /// Only the getter of Content is overridden, and it is reported under Accordion. No attach
        /// step exists, so without ContentGet or CallBase the template comes from the behavior
        /// under "get_Content".
        /// </summary>
        public override global::System.Web.UI.ITemplate Content
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate>), this, typeof(global::VallaVan.Accordion), "Content", true, typeof(global::System.Web.UI.ITemplate))));
                    observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ITemplate> handler;
                handler = this.ContentGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Accordion Content template is returned only on the CallBase path.
                    return base.Content;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.ITemplate>(this, "get_Content");
            }
        }
        /// <summary>
        /// Only the getter of the protected Context property is overridden, with no attach step.
        /// Callers get ContextGet's result, the real Control Context, or the behavior's
        /// HttpContext.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> handler;
                handler = this.ContextGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // On the CallBase path, the real Control Context is returned.
                    return base.Context;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        /// <summary>
        /// Only the getter of Controls is overridden, with no attach step. ControlsGet, then the
        /// base, then the behavior under "get_Controls" decide the collection.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> handler;
                handler = this.ControlsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real collection from the base is returned only when CallBase is true and
                    // no delegate is set.
                    return base.Controls;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>
        /// CreateChildControls override. Unlike most methods here, it is reported under PanelBase.
        /// With nothing configured and CallBase false, the behavior's VoidResult decides the
        /// outcome under "CreateChildControls".
        /// </summary>
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            handler = this.CreateChildControls01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The real PanelBase child-building runs only on this path.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "CreateChildControls");
        }
        /// <summary>
        /// CreateControlCollection override. It returns the delegate's collection, the base
        /// collection or the behavior's result, reported under Control.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> handler;
            handler = this.CreateControlCollection01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // With CallBase true and no delegate, the real Control implementation creates the
                // collection.
                return base.CreateControlCollection();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        /// <summary>
        /// CssClass override from Component. Both accessors attach a string holder when possible,
        /// so a test can set and read CssClass with no further set-up.
        /// </summary>
        public override string CssClass
        {
            get
            {
                // Attach step for CssClass. The guard reads both CssClass delegates and the
                // call-base flag.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    // The observer receives a delegate for the CssClass getter on Component.
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.CssClassGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Component.CssClass is read only when CallBase is true and no getter
                    // delegate is set.
                    return base.CssClass;
                }
                // The behavior is keyed by "get_CssClass". The accessor names follow the get_ and
                // set_ form of the underlying methods.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_CssClass");
            }
            set
            {
                // A first write attaches the holder and then stores the new class string in it.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler;
                handler = this.CssClassSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only on the CallBase path does the real Component setter see the value.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_CssClass");
            }
        }
        /// <summary>
        /// CssStyle override from Component, with the same holder logic as CssClass but a separate
        /// holder.
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // Attach step for CssStyle. It does nothing once either CssStyle delegate is set.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.CssStyleGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Component.CssStyle is read only with CallBase true and no getter
                    // delegate.
                    return base.CssStyle;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_CssStyle");
            }
            set
            {
                // Writing CssStyle before any read still attaches the holder first.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler;
                handler = this.CssStyleSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Reaches the real Component setter only when CallBase is true and there is no
                    // setter delegate.
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_CssStyle");
            }
        }
        /// <summary>
        /// Public DataBind() override. It reports to the observer against Control and falls back to
        /// the behavior under "DataBind".
        /// </summary>
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedEventInfo;
                // The delegate bound here resolves to the parameterless overload, because that is
                // the type the variable has.
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            handler = this.DataBind01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The real Control.DataBind runs only when no delegate is set and CallBase is
                // true.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "DataBind");
        }
        /// <summary>
        /// Protected DataBind(bool) override. The observer receives the raiseOnDataBinding flag as
        /// its argument, and the behavior fallback shares the name "DataBind" with the public
        /// overload.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                // Action<bool> picks this overload out of the two DataBind methods when binding
                // the observed delegate.
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
            handler = this.DataBindBoolean;
            if ((handler != null))
            {
                handler(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // The flag is passed to the real Control.DataBind(bool) unchanged.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "DataBind");
        }
        /// <summary>
        /// DataBindChildren override. The delegate, the base or the behavior handles it after the
        /// observer's Enter.
        /// </summary>
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            handler = this.DataBindChildren01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The real Control.DataBindChildren runs only on the CallBase path.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "DataBindChildren");
        }
        /// <summary>
        /// Dispose override. A stub with no Dispose01 and CallBase false sends Dispose to the
        /// behavior's VoidResult. Whether that succeeds depends on the behavior, which matters when
        /// the stub is disposed in a using block.
        /// </summary>
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            handler = this.Dispose01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The real Control.Dispose runs only when CallBase is true and no delegate is set.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "Dispose");
        }
        /// <summary>
        /// EnableAjax override from ControlBase. Both accessors attach a bool holder when possible,
        /// then dispatch in the usual order.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // Attach step for EnableAjax. It is skipped when CallBase was set to true
                // beforehand.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.EnableAjaxGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase EnableAjax is read only on the CallBase path.
                    return base.EnableAjax;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_EnableAjax");
            }
            set
            {
                // A first write attaches the holder and then stores the new bool.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.EnableAjaxSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real ControlBase setter is used only when CallBase is true and no setter
                    // delegate exists.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_EnableAjax");
            }
        }
        /// <summary>
        /// EnableCollapse override from CollapsablePanel, with the same attach and dispatch as the
        /// other bool pairs.
        /// </summary>
        public override bool EnableCollapse
        {
            get
            {
                // Attach step for EnableCollapse.
                this.AttachBackingFieldToEnableCollapse();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.EnableCollapseGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real CollapsablePanel value is read only with CallBase true and no
                    // getter delegate.
                    return base.EnableCollapse;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_EnableCollapse");
            }
            set
            {
                // The setter attaches too, so the first access of either kind sets up the holder.
                this.AttachBackingFieldToEnableCollapse();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "EnableCollapse", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.EnableCollapseSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real setter is reached only on the CallBase path.
                    base.EnableCollapse = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_EnableCollapse");
            }
        }
        /// <summary>
        /// Only the getter of EnableIFrame is overridden, and it is reported under Accordion. There
        /// is no attach step, so the value comes from EnableIFrameGet, the base or the behavior
        /// under "get_EnableIFrame".
        /// </summary>
        public override bool EnableIFrame
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Accordion), "EnableIFrame", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.EnableIFrameGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Accordion EnableIFrame is returned only with CallBase true.
                    return base.EnableIFrame;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_EnableIFrame");
            }
        }
        /// <summary>
        /// EnableTheming override, declared on Control. Both accessors attach a bool holder first
        /// when the guard allows it.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // Attach step for EnableTheming.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.EnableThemingGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control.EnableTheming is read only when CallBase is true and no
                    // getter delegate is set.
                    return base.EnableTheming;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_EnableTheming");
            }
            set
            {
                // A first write still attaches the holder before storing.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.EnableThemingSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Control setter runs only on the CallBase path.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_EnableTheming");
            }
        }
        /// <summary>
        /// Only the getter of EnableViewState is overridden, and it is reported under ControlBase,
        /// with no attach step. Writes go to the base setter, whatever that is, because none is
        /// overridden here.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.EnableViewStateGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase EnableViewState is returned only with CallBase true.
                    return base.EnableViewState;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>
        /// Enabled override from ControlBase. Example: the behavior supplies true and the test sets
        /// Enabled to false; later reads return false from the holder. The real ControlBase.Enabled
        /// is never consulted, even if CallBase is later turned on.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Attach step for Enabled.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.EnabledGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase Enabled is read only when CallBase is true and no
                    // getter delegate exists.
                    return base.Enabled;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_Enabled");
            }
            set
            {
                // The setter attaches first, so writing before reading is supported.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.EnabledSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real ControlBase setter runs only on the CallBase path.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_Enabled");
            }
        }
        /// <summary>
        /// EnsureChildControls override, reported against Control. With nothing set, the behavior's
        /// VoidResult decides the outcome under "EnsureChildControls".
        /// </summary>
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            handler = this.EnsureChildControls01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The real Control.EnsureChildControls runs only when CallBase is true and no
                // delegate is set.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "EnsureChildControls");
        }
        /// <summary>
        /// Expanded override from CollapsablePanel. It has its own holder, separate from Collapsed,
        /// so the two stored values can disagree.
        /// </summary>
        public override bool Expanded
        {
            get
            {
                // Attach step for Expanded.
                this.AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.ExpandedGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real CollapsablePanel Expanded is read only on the CallBase path.
                    return base.Expanded;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_Expanded");
            }
            set
            {
                // A first write to Expanded attaches the holder before storing the value.
                this.AttachBackingFieldToExpanded();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "Expanded", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.ExpandedSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real setter is reached only when CallBase is true and no setter delegate
                    // exists.
                    base.Expanded = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_Expanded");
            }
        }
        /// <summary>
        /// Public FindControl(string) override. The id is passed to the observer, then to
        /// FindControlString, the base or the behavior, which returns the Control under
        /// "FindControl".
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> observedEventInfo;
                // Func<string, Control> selects the one-argument overload when binding the
                // observed delegate.
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> handler;
            handler = this.FindControlString;
            if ((handler != null))
            {
                return handler(id);
            }
            if (this.___callBase)
            {
                // With CallBase true, the real Control.FindControl searches for the id.
                return base.FindControl(id);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>
        /// Protected FindControl(string, int) override. The observer and the delegate receive both
        /// id and pathOffset. Its behavior fallback uses the same name, "FindControl", as the
        /// public overload.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> handler;
            handler = this.FindControlStringInt32;
            if ((handler != null))
            {
                return handler(id, pathOffset);
            }
            if (this.___callBase)
            {
                // Both arguments go to the real Control implementation unchanged.
                return base.FindControl(id, pathOffset);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>
        /// Focus override, reported against Control. It falls to the behavior under "Focus" when
        /// nothing else is configured.
        /// </summary>
        public override void Focus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            handler = this.Focus01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The real Control.Focus runs only on the CallBase path.
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "Focus");
        }
        /// <summary>
        /// Only the getter of FocusOnPageLoad is overridden, reported under Container, with no
        /// attach step.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Container), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.FocusOnPageLoadGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Container FocusOnPageLoad is returned only when CallBase is true
                    // and no delegate is set.
                    return base.FocusOnPageLoad;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_FocusOnPageLoad");
            }
        }
        /// <summary>
        /// GetDesignModeState override. The dictionary comes from GetDesignModeState01, the base or
        /// the behavior, after the observer's Enter.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> handler;
            handler = this.GetDesignModeState01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // The real Control.GetDesignModeState is used only with CallBase true.
                return base.GetDesignModeState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        /// <summary>
        /// HasControls override. Its result does not consult Controls or ControlsGet unless
        /// CallBase routes to the base, so a test that stubs Controls may also need to set
        /// HasControls01.
        /// </summary>
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
            handler = this.HasControls01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // The real Control.HasControls decides only on the CallBase path.
                return base.HasControls();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "HasControls");
        }
        /// <summary>
        /// Hidden override from ControlBase, with the usual attach step and dispatch for a bool
        /// pair.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // Attach step for Hidden.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.HiddenGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase Hidden is read only when CallBase is true and no getter
                    // delegate is set.
                    return base.Hidden;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_Hidden");
            }
            set
            {
                // The setter attaches too, before notifying the observer.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.HiddenSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real setter is used only on the CallBase path.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_Hidden");
            }
        }
        /// <summary>
        /// HideMode override from ControlBase. Its holder stores a VallaVan.HideMode value once
        /// attached.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // Attach step for HideMode.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> handler;
                handler = this.HideModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase HideMode is read only with CallBase true and no getter
                    // delegate.
                    return base.HideMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // Writing HideMode first attaches the holder, then stores the assigned value.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> handler;
                handler = this.HideModeSetHideMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real setter is reached only on the CallBase path.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_HideMode");
            }
        }
        /// <summary>
        /// ID override from ControlBase. Once its holder is attached, ID values round-trip through
        /// the holder instead of the real control.
        /// </summary>
        public override string ID
        {
            get
            {
                // Attach step for ID.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.IDGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase ID is read only when CallBase is true and IDGet is
                    // null.
                    return base.ID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_ID");
            }
            set
            {
                // A first write attaches the holder and stores the new id in it.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler;
                handler = this.IDSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real ControlBase setter runs only on the CallBase path.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_ID");
            }
        }
        /// <summary>
        /// IFrameAttributes override from PanelBase. It has its own JObject holder, independent of
        /// the Attributes holder.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            get
            {
                // Attach step for IFrameAttributes.
                this.AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> handler;
                handler = this.IFrameAttributesGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real PanelBase IFrameAttributes is read only with CallBase true and no
                    // getter delegate.
                    return base.IFrameAttributes;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
            }
            set
            {
                // The setter attaches first, like the getter.
                this.AttachBackingFieldToIFrameAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.PanelBase), "IFrameAttributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> handler;
                handler = this.IFrameAttributesSetJObject;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real PanelBase setter receives the JObject only on the CallBase path.
                    base.IFrameAttributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_IFrameAttributes");
            }
        }
        /// <summary>
        /// Only the getter of IFrameName is overridden, reported under Accordion, with no attach
        /// step.
        /// </summary>
        public override string IFrameName
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Accordion), "IFrameName", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.IFrameNameGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Accordion IFrameName is returned only when CallBase is true and no
                    // delegate is set.
                    return base.IFrameName;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_IFrameName");
            }
        }
        /// <summary>
        /// Only the getter of IFrameUrl is overridden, reported under Accordion. Without
        /// IFrameUrlGet or CallBase, the behavior supplies the string under "get_IFrameUrl".
        /// </summary>
        public override string IFrameUrl
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Accordion), "IFrameUrl", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.IFrameUrlGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Accordion IFrameUrl is read only on the CallBase path.
                    return base.IFrameUrl;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_IFrameUrl");
            }
        }
        /// <summary>
        /// Icon override from CollapsablePanel, with a holder typed with VallaVan.Icon.
        /// </summary>
        public override global::VallaVan.Icon Icon
        {
            get
            {
                // Attach step for Icon.
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", true, typeof(global::VallaVan.Icon))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.Icon> handler;
                handler = this.IconGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real CollapsablePanel Icon is read only with CallBase true and IconGet
                    // null.
                    return base.Icon;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::VallaVan.Icon>(this, "get_Icon");
            }
            set
            {
                // A first write to Icon attaches the holder before storing.
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.CollapsablePanel), "Icon", false, typeof(global::VallaVan.Icon))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.Icon> handler;
                handler = this.IconSetIcon;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real setter is used only on the CallBase path.
                    base.Icon = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_Icon");
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Behavior used by every fallback and by each attach step. Reading it returns the
        /// per-instance value or, when that is null, the library's current behavior, so a test can
        /// change the outcome of every unset member in one place.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent makes the substitution on each read, so the current behavior
                // is not captured at construction.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the library's current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Observer that every override notifies on entry. Reading it returns the per-instance
        /// observer or else the library's current one. Every override checks the result for null
        /// before calling Enter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // The substitution happens on each read, as with InstanceBehavior.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Only the getter of Items is overridden, reported under Accordion. The
        /// ControlBaseCollection comes from ItemsGet, the base or the behavior under "get_Items".
        /// </summary>
        public override global::VallaVan.ControlBaseCollection Items
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.Accordion), "Items", true, typeof(global::VallaVan.ControlBaseCollection))));
                    observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> handler;
                handler = this.ItemsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Accordion Items collection is returned only when CallBase is true
                    // and no delegate is set.
                    return base.Items;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }
        /// <summary>
        /// Only the getter of Layout is overridden, reported under Accordion, with no attach step.
        /// </summary>
        public override global::VallaVan.LayoutType Layout
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Accordion), "Layout", true, typeof(global::VallaVan.LayoutType))));
                    observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> handler;
                handler = this.LayoutGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Accordion Layout is returned only on the CallBase path.
                    return base.Layout;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::VallaVan.LayoutType>(this, "get_Layout");
            }
        }
        /// <summary>
        /// Only the getter of Listeners is overridden, reported under ControlBase.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> handler;
                handler = this.ListenersGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase Listeners collection is returned only when CallBase is
                    // true.
                    return base.Listeners;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>
        /// LoadControlState override. The saved state goes to the observer and then to
        /// LoadControlStateObject, the base or the behavior.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            handler = this.LoadControlStateObject;
            if ((handler != null))
            {
                handler(savedState);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.LoadControlState receives the state only on the CallBase path.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "LoadControlState");
        }
        /// <summary>
        /// LoadViewState override, reported against Control, with the saved state passed along
        /// unchanged.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            handler = this.LoadViewStateObject;
            if ((handler != null))
            {
                handler(savedState);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.LoadViewState runs only when CallBase is true and no delegate
                // is set.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "LoadViewState");
        }
        /// <summary>
        /// Only the getter of NamingContainer is overridden. The Control comes from
        /// NamingContainerGet, the base or the behavior.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler;
                handler = this.NamingContainerGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control.NamingContainer is returned only with CallBase true.
                    return base.NamingContainer;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        /// <summary>
        /// OnBubbleEvent override. The bool result comes from OnBubbleEventObjectEventArgs, the
        /// base or the behavior under "OnBubbleEvent", after both arguments are reported to the
        /// observer.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> handler;
            handler = this.OnBubbleEventObjectEventArgs;
            if ((handler != null))
            {
                return handler(source, args);
            }
            if (this.___callBase)
            {
                // The real Control.OnBubbleEvent decides the result only on the CallBase path.
                return base.OnBubbleEvent(source, args);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "OnBubbleEvent");
        }
        /// <summary>
        /// OnDataBinding override, reported against Control. Its EventArgs go to the delegate, the
        /// base or, by name, the behavior.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler;
            handler = this.OnDataBindingEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.OnDataBinding runs only when CallBase is true and no delegate
                // is set.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "OnDataBinding");
        }
        /// <summary>
        /// OnInit override, reported against ControlBase rather than Control.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler;
            handler = this.OnInitEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // The real ControlBase.OnInit runs only on the CallBase path.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "OnInit");
        }
        /// <summary>
        /// OnLoad override, reported against Control.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler;
            handler = this.OnLoadEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.OnLoad runs only when CallBase is true and OnLoadEventArgs is
                // null.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "OnLoad");
        }
        /// <summary>
        /// OnPaneIndexChanged override, the Accordion-specific event hook. With no delegate and
        /// CallBase false, the behavior's VoidResult decides the outcome under
        /// "OnPaneIndexChanged".
        /// </summary>
        protected override void OnPaneIndexChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPaneIndexChanged);
                observer.Enter(typeof(global::VallaVan.Accordion), observedEventInfo, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler;
            handler = this.OnPaneIndexChangedEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // The real Accordion.OnPaneIndexChanged runs only on the CallBase path.
                base.OnPaneIndexChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "OnPaneIndexChanged");
        }
        /// <summary>
        /// OnPreRender override, reported against ControlBase.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler;
            handler = this.OnPreRenderEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // The real ControlBase.OnPreRender runs only when CallBase is true and no delegate
                // is set.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "OnPreRender");
        }
        /// <summary>
        /// OnUnload override, reported against Control.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> handler;
            handler = this.OnUnloadEventArgs;
            if ((handler != null))
            {
                handler(e);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.OnUnload runs only on the CallBase path.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "OnUnload");
        }
        /// <summary>
        /// Page override, declared on Control. It has a holder, so a test can assign a Page and
        /// read the same object back without the base being involved.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Attach step for Page.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> handler;
                handler = this.PageGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control.Page is read only when CallBase is true and PageGet is
                    // null.
                    return base.Page;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // A first write to Page attaches the holder before storing.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> handler;
                handler = this.PageSetPage;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Control setter receives the page only on the CallBase path.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_Page");
            }
        }
        /// <summary>
        /// Only the getter of Parent is overridden. The Control comes from ParentGet, the base or
        /// the behavior under "get_Parent".
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler;
                handler = this.ParentGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control.Parent is returned only with CallBase true.
                    return base.Parent;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        /// <summary>
        /// Only the getter of ProductVersion is overridden, reported under ControlBase.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.ProductVersionGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase ProductVersion is returned only on the CallBase path.
                    return base.ProductVersion;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>
        /// RemovedControl override. The removed control goes to the observer and then to
        /// RemovedControlControl, the base or the behavior.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> handler;
            handler = this.RemovedControlControl;
            if ((handler != null))
            {
                handler(control);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.RemovedControl runs only when CallBase is true and no delegate
                // is set.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "RemovedControl");
        }
        /// <summary>
        /// Render override, reported against Control. The HtmlTextWriter is passed through, so a
        /// delegate can write markup into it itself.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler;
            handler = this.RenderHtmlTextWriter;
            if ((handler != null))
            {
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.Render writes output only on the CallBase path.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "Render");
        }
        /// <summary>
        /// RenderChildren override, reported against Control, with the writer passed through
        /// unchanged.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler;
            handler = this.RenderChildrenHtmlTextWriter;
            if ((handler != null))
            {
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.RenderChildren runs only when CallBase is true.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "RenderChildren");
        }
        /// <summary>
        /// RenderControl override, reported against ControlBase. With nothing configured, the
        /// behavior's VoidResult decides the outcome under "RenderControl".
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> handler;
            handler = this.RenderControlHtmlTextWriter;
            if ((handler != null))
            {
                handler(writer);
                return;
            }
            if (this.___callBase)
            {
                // The real ControlBase.RenderControl runs only on the CallBase path.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "RenderControl");
        }
        /// <summary>
        /// RenderingCompatibility override, declared on Control, with a System.Version holder.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // Attach step for RenderingCompatibility.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> handler;
                handler = this.RenderingCompatibilityGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control value is read only when CallBase is true and no getter
                    // delegate is set.
                    return base.RenderingCompatibility;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Writing first attaches the holder and then stores the given Version.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> handler;
                handler = this.RenderingCompatibilitySetVersion;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Control setter runs only on the CallBase path.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>
        /// ResolveAdapter override. The ControlAdapter comes from ResolveAdapter01, the base or the
        /// behavior.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> handler;
            handler = this.ResolveAdapter01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // The real Control.ResolveAdapter is used only with CallBase true.
                return base.ResolveAdapter();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        /// <summary>
        /// SaveControlState override. The returned object comes from SaveControlState01, the base
        /// or the behavior under "SaveControlState".
        /// </summary>
        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler;
            handler = this.SaveControlState01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // The real Control.SaveControlState decides the result only on the CallBase path.
                return base.SaveControlState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, object>(this, "SaveControlState");
        }
        /// <summary>
        /// SaveViewState override, reported against Control.
        /// </summary>
        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler;
            handler = this.SaveViewState01;
            if ((handler != null))
            {
                return handler();
            }
            if (this.___callBase)
            {
                // The real Control.SaveViewState runs only when CallBase is true and no delegate
                // is set.
                return base.SaveViewState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, object>(this, "SaveViewState");
        }
        /// <summary>
        /// SetDesignModeState override. The dictionary goes to the observer, then to the delegate,
        /// the base or the behavior.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> handler;
            handler = this.SetDesignModeStateIDictionary;
            if ((handler != null))
            {
                handler(data);
                return;
            }
            if (this.___callBase)
            {
                // The real Control.SetDesignModeState runs only on the CallBase path.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "SetDesignModeState");
        }
        /// <summary>
        /// ShowBorder override from PanelBase, with a bool holder attached on first access when
        /// allowed.
        /// </summary>
        public override bool ShowBorder
        {
            get
            {
                // Attach step for ShowBorder.
                this.AttachBackingFieldToShowBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.ShowBorderGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real PanelBase ShowBorder is read only with CallBase true and
                    // ShowBorderGet null.
                    return base.ShowBorder;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_ShowBorder");
            }
            set
            {
                // A first write to ShowBorder attaches the holder before storing.
                this.AttachBackingFieldToShowBorder();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.PanelBase), "ShowBorder", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.ShowBorderSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real PanelBase setter runs only on the CallBase path.
                    base.ShowBorder = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_ShowBorder");
            }
        }
        /// <summary>
        /// ShowHeader override from CollapsablePanel, with a bool holder attached on first access
        /// when allowed.
        /// </summary>
        public override bool ShowHeader
        {
            get
            {
                // Attach step for ShowHeader.
                this.AttachBackingFieldToShowHeader();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.ShowHeaderGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real CollapsablePanel ShowHeader is read only with CallBase true.
                    return base.ShowHeader;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_ShowHeader");
            }
            set
            {
                // The setter attaches first, so ShowHeader can be written before it is read.
                this.AttachBackingFieldToShowHeader();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.CollapsablePanel), "ShowHeader", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.CollapsablePanel), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler;
                handler = this.ShowHeaderSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real setter is used only on the CallBase path.
                    base.ShowHeader = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_ShowHeader");
            }
        }
        /// <summary>
        /// SkinID override, declared on Control, with a string holder.
        /// </summary>
        public override string SkinID
        {
            get
            {
                // Attach step for SkinID.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.SkinIDGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control.SkinID is read only when CallBase is true and SkinIDGet is
                    // null.
                    return base.SkinID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_SkinID");
            }
            set
            {
                // A first write to SkinID attaches the holder, then stores the new value.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler;
                handler = this.SkinIDSetString;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Control setter runs only on the CallBase path.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_SkinID");
            }
        }
        /// <summary>
        /// Only the getter of TemplateSourceDirectory is overridden, reported under Control.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.TemplateSourceDirectoryGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control value is returned only with CallBase true and no delegate
                    // set.
                    return base.TemplateSourceDirectory;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>
        /// Only the getter of Toolbars is overridden, reported under PanelBase.
        /// </summary>
        public override global::VallaVan.ToolbarCollection Toolbars
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection>), this, typeof(global::VallaVan.PanelBase), "Toolbars", true, typeof(global::VallaVan.ToolbarCollection))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarCollection> handler;
                handler = this.ToolbarsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real PanelBase Toolbars collection is returned only on the CallBase
                    // path.
                    return base.Toolbars;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::VallaVan.ToolbarCollection>(this, "get_Toolbars");
            }
        }
        /// <summary>
        /// Only the getter of Tools is overridden, reported under PanelBase. Its ToolCollection
        /// comes from ToolsGet, the base or the behavior under "get_Tools".
        /// </summary>
        public override global::VallaVan.ToolCollection Tools
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection>), this, typeof(global::VallaVan.PanelBase), "Tools", true, typeof(global::VallaVan.ToolCollection))));
                    observer.Enter(typeof(global::VallaVan.PanelBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolCollection> handler;
                handler = this.ToolsGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real PanelBase Tools collection is returned only when CallBase is true.
                    return base.Tools;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::VallaVan.ToolCollection>(this, "get_Tools");
            }
        }
        /// <summary>
        /// TrackViewState override, reported against Control.
        /// </summary>
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observedEventInfo;
                observedEventInfo = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            handler = this.TrackViewState01;
            if ((handler != null))
            {
                handler();
                return;
            }
            if (this.___callBase)
            {
                // The real Control.TrackViewState runs only on the CallBase path.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "TrackViewState");
        }
        /// <summary>
        /// Only the getter of UniqueID is overridden, reported under Control.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler;
                handler = this.UniqueIDGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control.UniqueID is returned only with CallBase true and
                    // UniqueIDGet null.
                    return base.UniqueID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, string>(this, "get_UniqueID");
            }
        }
        /// <summary>
        /// ValidateRequestMode override, declared on Control, with an enum holder.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attach step for ValidateRequestMode.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> handler;
                handler = this.ValidateRequestModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control value is read only when CallBase is true and no getter
                    // delegate is set.
                    return base.ValidateRequestMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Writing first attaches the holder, then stores the assigned mode.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> handler;
                handler = this.ValidateRequestModeSetValidateRequestMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Control setter runs only on the CallBase path.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>
        /// Only the getter of the protected ViewState property is overridden. Without ViewStateGet
        /// or CallBase, the StateBag comes from the behavior under "get_ViewState".
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> handler;
                handler = this.ViewStateGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control.ViewState bag is returned only on the CallBase path.
                    return base.ViewState;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>
        /// Only the getter of the protected ViewStateIgnoresCase property is overridden, reported
        /// under Control.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.ViewStateIgnoresCaseGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control value is returned only with CallBase true.
                    return base.ViewStateIgnoresCase;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        /// <summary>
        /// ViewStateMode override, declared on Control, with an enum holder.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attach step for ViewStateMode.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> handler;
                handler = this.ViewStateModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real Control.ViewStateMode is read only when CallBase is true and no
                    // getter delegate is set.
                    return base.ViewStateMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // A first write attaches the holder and stores the new mode.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), observedEventInfo, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> handler;
                handler = this.ViewStateModeSetViewStateMode;
                if ((handler != null))
                {
                    handler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Control setter runs only on the CallBase path.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<StubAccordion>(this, "set_ViewStateMode");
            }
        }
        /// <summary>
        /// Only the getter of Visible is overridden, reported under ControlBase, with no attach
        /// step. Reads come from VisibleGet, the real ControlBase Visible with CallBase true, or
        /// the behavior under "get_Visible".
        /// </summary>
        public override bool Visible
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observedEventInfo;
                    observedEventInfo = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), observedEventInfo);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler;
                handler = this.VisibleGet;
                if ((handler != null))
                {
                    return handler();
                }
                if (this.___callBase)
                {
                    // The real ControlBase Visible is returned only when CallBase is true and
                    // VisibleGet is null.
                    return base.Visible;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.Result<StubAccordion, bool>(this, "get_Visible");
            }
        }
    }
}

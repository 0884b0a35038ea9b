/*
 * Lets a test stand in for VallaVan.Panel with an object whose overridden members all follow one
 * dispatch order. First the call is reported to the instance observer, if one is returned. Then
 * the matching public delegate field runs, if the test assigned it. Failing that, the base Panel
 * code runs when CallBase is true, and otherwise InstanceBehavior is asked for a result. The state
 * is per instance: the delegate fields, the CallBase flag and the private behavior and observer
 * fields, all null or false after construction. Writable properties first call an
 * AttachBackingFieldTo method on each get and set, which can wire both delegates of the pair to
 * one StubValueHolder seeded by the behavior.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    
    
    /// <summary>Stub type of VallaVan.Panel</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.Panel))]
    [DebuggerDisplay("Stub of Panel")]
    [DebuggerNonUserCode()]
    public class StubPanel : VallaVan.Panel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.Panel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Read by the protected AddParsedSubObject override, which passes its obj argument
        /// straight in; once assigned, neither Panel's base code nor InstanceBehavior sees the
        /// parsed object, whatever CallBase says.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Read by the AddedControl override, which forwards both the control and the index it was
        /// given unchanged; a non-null value takes precedence over CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Read by the public ApplyStyleSheetSkin override; the page argument is passed through as
        /// received, including null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Getter slot for Attributes. If it and AttributesSetJObject are both null and CallBase is
        /// false, the first get or set may fill it with a holder getter, so assign it before
        /// touching Attributes to keep the value under test control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Setter slot paired with AttributesGet; it receives the JObject being assigned and is
        /// filled together with the getter when a backing holder is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Getter slot for AutoScroll; it is filled by AttachBackingFieldToAutoScroll only when
        /// both slots are null and CallBase is off.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        
        /// <summary>
        /// Setter slot for AutoScroll; it receives the assigned bool and, when filled by the attach
        /// method, comes from the same holder as AutoScrollGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        
        /// <summary>
        /// Getter slot for BodyPadding, a string property; a null return from it reaches the caller
        /// as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        
        /// <summary>
        /// Setter slot for BodyPadding; assigning only this one, and not BodyPaddingGet, stops the
        /// attach method from wiring either half.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        
        /// <summary>
        /// Sole slot for the read-only ClientID override; no attach method exists for it, so while
        /// it stays null each read goes to the base or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Getter slot for ClientIDMode, the ASP.NET enum; it is wired together with its setter by
        /// AttachBackingFieldToClientIDMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Setter slot for ClientIDMode; it receives the enum value being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Getter slot for Collapsed; the observer for this property is told the declaring type is
        /// CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        
        /// <summary>
        /// Setter slot for Collapsed, paired with CollapsedGet for holder wiring.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;
        
        /// <summary>
        /// Getter slot for the Content template; a holder attached here carries an ITemplate
        /// reference, not a copy of the template.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> ContentGet;
        
        /// <summary>
        /// Setter slot for Content; it receives the ITemplate being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> ContentSetITemplate;
        
        /// <summary>
        /// Sole slot for the protected Context getter; with it assigned, a test controls which
        /// HttpContext the panel's own code reads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Sole slot for the Controls getter; there is no setter or attach method, so the
        /// collection comes from here, the base or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Read by the protected CreateChildControls override, which takes no arguments; assigning
        /// it replaces the base child-building step entirely.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Read by the protected CreateControlCollection override; its return value is what that
        /// override returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Getter slot for CssClass; the observer hears of this property under the Component type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// Setter slot for CssClass, paired with CssClassGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Getter slot for CssStyle, another Component string property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>
        /// Setter slot for CssStyle, paired with CssStyleGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Read by the public parameterless DataBind override only; the protected DataBind(bool)
        /// overload has its own field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Read by the protected DataBind(bool) override, which hands it the raiseOnDataBinding
        /// flag unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Read by the protected DataBindChildren override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Read by the Dispose override; when assigned, the base Dispose body does not run even
        /// with CallBase true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Getter slot for EnableAjax, reported to the observer under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Setter slot for EnableAjax, paired with EnableAjaxGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Getter slot for EnableCollapse, reported under CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        
        /// <summary>
        /// Setter slot for EnableCollapse, paired with EnableCollapseGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        
        /// <summary>
        /// Getter slot for EnableIFrame, reported under PanelBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        
        /// <summary>
        /// Setter slot for EnableIFrame, paired with EnableIFrameGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableIFrameSetBoolean;
        
        /// <summary>
        /// Getter slot for EnableTheming, reported under the ASP.NET Control type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Setter slot for EnableTheming, paired with EnableThemingGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Sole slot for EnableViewState, which is overridden here with a getter only, so it is
        /// never wired to a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Getter slot for Enabled, reported under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Setter slot for Enabled, paired with EnabledGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Read by the protected EnsureChildControls override; assigning it keeps base child
        /// creation from being triggered through this path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Getter slot for Expanded, reported under CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        
        /// <summary>
        /// Setter slot for Expanded, paired with ExpandedGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;
        
        /// <summary>
        /// Read by the public one-argument FindControl; it gets the id and its result is returned
        /// as the found control, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Read by the protected two-argument FindControl, which passes id and pathOffset as
        /// received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Read by the Focus override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Sole slot for the read-only FocusOnPageLoad getter, reported under Container.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>
        /// Holds a parameterless function returning a string; public and null until a test assigns
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Read by the protected GetDesignModeState override; its dictionary is returned unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Holds a parameterless function returning a string; like every delegate field here it
        /// starts null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>
        /// Holds a parameterless function returning a string; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Holds a parameterless function returning a string; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>
        /// Read by the HasControls override; its bool becomes the method's answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Getter slot for Hidden, reported under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Setter slot for Hidden, paired with HiddenGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Getter slot for HideMode, typed with VallaVan.HideMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        
        /// <summary>
        /// Setter slot for HideMode, paired with HideModeGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Getter slot for ID; a holder attached here starts from whatever string the behavior
        /// supplies.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter slot for ID, paired with IDGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Getter slot for IFrameAttributes, a JObject property reported under PanelBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        
        /// <summary>
        /// Setter slot for IFrameAttributes, paired with IFrameAttributesGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        
        /// <summary>
        /// Getter slot for IFrameName.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        
        /// <summary>
        /// Setter slot for IFrameName, paired with IFrameNameGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameNameSetString;
        
        /// <summary>
        /// Getter slot for IFrameUrl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        
        /// <summary>
        /// Setter slot for IFrameUrl, paired with IFrameUrlGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IFrameUrlSetString;
        
        /// <summary>
        /// Getter slot for Icon, reported under CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> IconGet;
        
        /// <summary>
        /// Setter slot for Icon, paired with IconGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> IconSetIcon;
        
        /// <summary>
        /// Sole slot for the read-only Items getter, which returns a ControlBaseCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection> ItemsGet;
        
        /// <summary>
        /// Getter slot for Layout, reported under Container.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> LayoutGet;
        
        /// <summary>
        /// Setter slot for Layout, paired with LayoutGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> LayoutSetLayoutType;
        
        /// <summary>
        /// Sole slot for the read-only Listeners getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Read by the protected LoadControlState override, which passes savedState through
        /// untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Holds a function of a string and a NameValueCollection that returns a bool; public and
        /// null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        /// <summary>
        /// Read by the protected LoadViewState override, which passes savedState through untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Sole slot for the read-only NamingContainer getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>
        /// Holds a parameterless action; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>
        /// Holds a parameterless action; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Read by the protected OnBubbleEvent override; its bool is the override's return value,
        /// which in ASP.NET decides whether the bubbled event stops here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Holds an action taking EventArgs; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCollapseEventArgs;
        
        /// <summary>
        /// Read by the protected OnDataBinding override with the event args it received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// Holds an action taking EventArgs; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnExpandEventArgs;
        
        /// <summary>
        /// Holds a parameterless action; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>
        /// Holds a parameterless action; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Read by the protected OnInit override, which reports itself to the observer under
        /// ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Read by the protected OnLoad override, which reports itself under the ASP.NET Control
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Read by the protected OnPreRender override, reported under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Read by the protected OnUnload override, reported under Control.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Getter slot for Page; it can be wired to a holder, unlike Parent, which is read-only
        /// here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Setter slot for Page, paired with PageGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Sole slot for the read-only Parent getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Sole slot for the read-only ProductVersion getter; a string returned here passes through
        /// untouched.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Holds an action taking a string; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        
        /// <summary>
        /// Holds a parameterless action; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        
        /// <summary>
        /// Read by the protected RemovedControl override with the control that was taken out.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Holds an action taking an HtmlTextWriter; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Read by the protected RenderChildren override with the writer it received.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Read by the public RenderControl override, reported under ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Holds an action taking an HtmlTextWriter; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Read by the protected Render override; assigning it lets a test write its own markup to
        /// the writer, or none.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Getter slot for RenderingCompatibility, a System.Version value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Setter slot for RenderingCompatibility, paired with RenderingCompatibilityGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Holds a parameterless action; public and null until assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        
        /// <summary>
        /// Read by the protected ResolveAdapter override; its ControlAdapter, null included, is
        /// returned as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Read by the protected SaveControlState override; its object becomes the saved control
        /// state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Read by the protected SaveViewState override; its object becomes the saved view state.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Read by the protected SetDesignModeState override with the dictionary passed in.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Getter slot for ShowBorder, reported under PanelBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        
        /// <summary>
        /// Setter slot for ShowBorder, paired with ShowBorderGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;
        
        /// <summary>
        /// Getter slot for ShowHeader, reported under CollapsablePanel.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        
        /// <summary>
        /// Setter slot for ShowHeader, paired with ShowHeaderGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        
        /// <summary>
        /// Getter slot for SkinID.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Setter slot for SkinID, paired with SkinIDGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Sole slot for the read-only TemplateSourceDirectory getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Sole slot for the read-only Toolbars getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection> ToolbarsGet;
        
        /// <summary>
        /// Sole slot for the read-only Tools getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection> ToolsGet;
        
        /// <summary>
        /// Read by the protected TrackViewState override.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Sole slot for the read-only UniqueID getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Getter slot for ValidateRequestMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Setter slot for ValidateRequestMode, paired with ValidateRequestModeGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Sole slot for the protected ViewState getter; the StateBag it returns is what the
        /// panel's own code would read and write.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Sole slot for the protected ViewStateIgnoresCase getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Getter slot for ViewStateMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Setter slot for ViewStateMode, paired with ViewStateModeGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Sole slot for the Visible override, which has a getter only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backs CallBase; false after construction, so by default unhandled calls go to
        /// InstanceBehavior and the attach methods are allowed to wire holders.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backs InstanceBehavior; the getter never returns this field directly but passes it
        /// through StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backs InstanceObserver; read only through StubObservers.GetValueOrCurrent, so a null
        /// here is not by itself proof that no observer will be reported to.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the <see cref="StubPanel"/> class.</summary>
        public StubPanel()
        {
            // InitializeStub has an empty body, so after construction every delegate field is
            // null, CallBase is false and neither private behavior nor observer is set.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Reads the observer once through the IStubObservable view, so the null test and the
            // Enter call below see the same object even though the property getter runs a library
            // lookup each time.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate handed to the observer is bound to this very override, and Enter
                // also gets typeof(Control) as the declaring type plus obj, enough to record which
                // member ran and with what argument.
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(System.Web.UI.Control), d, obj);
            }
            // Copies the field into a local before testing it, so if another thread clears or
            // replaces the field between the test and the call, the delegate that passed the test
            // is still the one invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.AddParsedSubObjectObject;
            if ((handler != null))
            {
                handler(obj);
            }
            else {
                // Reached only when no delegate is assigned; with CallBase true the Panel
                // implementation handles the parsed object.
                if (this.___callBase)
                {
                    base.AddParsedSubObject(obj);
                    // Without this return, control would fall through to VoidResult and a CallBase
                    // call would run both the base code and the behavior.
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "AddParsedSubObject");
            }
        }
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            // Same dispatch order as the other void overrides: observer first, then
            // AddedControlControlInt32, then base when CallBase is true, else VoidResult under the
            // name AddedControl.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments go to the observer in declaration order, control then index.
                observer.Enter(typeof(System.Web.UI.Control), d, control, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> handler = this.AddedControlControlInt32;
            if ((handler != null))
            {
                // The handler replaces the base bookkeeping for the added child; with a handler
                // assigned, base.AddedControl is not called unless the handler itself arranges it.
                handler(control, index);
            }
            else {
                if (this.___callBase)
                {
                    base.AddedControl(control, index);
                    // Ends the method so the base path and the behavior path never both run for
                    // one call.
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "AddedControl");
            }
        }
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            // Public override, so a test can call it directly; the dispatch is observer,
            // ApplyStyleSheetSkinPage, base under CallBase, then VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // The page argument is passed to the observer even when it is null.
                observer.Enter(typeof(System.Web.UI.Control), d, page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> handler = this.ApplyStyleSheetSkinPage;
            if ((handler != null))
            {
                handler(page);
            }
            else {
                if (this.___callBase)
                {
                    // With CallBase true and no delegate, the skin is applied by the Panel chain
                    // as usual.
                    base.ApplyStyleSheetSkin(page);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "ApplyStyleSheetSkin");
            }
        }
        
        /// <summary>
        /// Wires Attributes to a holder only when neither AttributesGet nor AttributesSetJObject is
        /// assigned and CallBase is false. It asks the behavior for a starting JObject via
        /// TryGetValue and, on success, fills both slots from one StubValueHolder. Once filled,
        /// both slots are non-null, so later calls skip straight past the check.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is fetched before the condition is tested, so its lookup runs on every
            // get and set of Attributes even when nothing will be wired.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // All three conditions must hold: one test-assigned half, or CallBase switched on, is
            // enough to leave both slots as they are.
            if (((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && (this.___callBase == false))))
            {
                Newtonsoft.Json.Linq.JObject backingfield;
                // If the behavior offers no value, nothing is assigned and both slots stay null,
                // so the next access of Attributes tries again.
                if (behavior.TryGetValue(this, out backingfield))
                {
                    // Getter and setter are taken from the same holder instance, which is what
                    // ties a later set of Attributes to a later get.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(backingfield);
                    this.AttributesGet = holder.GetGetter();
                    this.AttributesSetJObject = holder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Same wiring rule as the other AttachBackingFieldTo methods, for the bool AutoScroll.
        /// Example: a first read of AutoScroll with nothing assigned and CallBase false asks the
        /// behavior for a bool; if it yields one, both slots are filled and that same read is
        /// answered by AutoScrollGet.
        /// </summary>
        public void AttachBackingFieldToAutoScroll()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.AutoScrollGet == null) 
                        && ((this.AutoScrollSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                // A false return leaves AutoScrollGet and AutoScrollSetBoolean null, so the getter
                // falls through to the behavior's Result instead.
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.AutoScrollGet = holder.GetGetter();
                    this.AutoScrollSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires BodyPadding, a string, to a holder under the usual rule; a null string from the
        /// behavior is still a successful lookup if TryGetValue returns true.
        /// </summary>
        public void AttachBackingFieldToBodyPadding()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.BodyPaddingGet == null) 
                        && ((this.BodyPaddingSetString == null) 
                        && (this.___callBase == false))))
            {
                string backingfield;
                // Only a true return from TryGetValue creates the holder; the out value alone is
                // not inspected.
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingfield);
                    this.BodyPaddingGet = holder.GetGetter();
                    this.BodyPaddingSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires ClientIDMode to a holder seeded with an enum value from the behavior, under the
        /// same both-null, CallBase-off rule.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && (this.___callBase == false))))
            {
                System.Web.UI.ClientIDMode backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(backingfield);
                    this.ClientIDModeGet = holder.GetGetter();
                    this.ClientIDModeSetClientIDMode = holder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Wires Collapsed to a holder. Because the check runs on set as well as get, assigning
        /// Collapsed first, with nothing else set, can wire the holder before the value is handed
        /// to the new setter.
        /// </summary>
        public void AttachBackingFieldToCollapsed()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.CollapsedGet == null) 
                        && ((this.CollapsedSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                // Failure here leaves both Collapsed slots null, so the set or get that called
                // this method continues to CallBase or the behavior.
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.CollapsedGet = holder.GetGetter();
                    this.CollapsedSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires Content to a holder of an ITemplate reference under the usual rule.
        /// </summary>
        public void AttachBackingFieldToContent()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.ContentGet == null) 
                        && ((this.ContentSetITemplate == null) 
                        && (this.___callBase == false))))
            {
                System.Web.UI.ITemplate backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ITemplate> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ITemplate>(backingfield);
                    this.ContentGet = holder.GetGetter();
                    this.ContentSetITemplate = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires CssClass to a string holder when neither slot is assigned and CallBase is off.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.CssClassGet == null) 
                        && ((this.CssClassSetString == null) 
                        && (this.___callBase == false))))
            {
                string backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingfield);
                    this.CssClassGet = holder.GetGetter();
                    this.CssClassSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires CssStyle to a string holder under the same rule as CssClass; the two properties
        /// have separate holders.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.CssStyleGet == null) 
                        && ((this.CssStyleSetString == null) 
                        && (this.___callBase == false))))
            {
                string backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingfield);
                    this.CssStyleGet = holder.GetGetter();
                    this.CssStyleSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires EnableAjax to a bool holder seeded by the behavior.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.EnableAjaxGet = holder.GetGetter();
                    this.EnableAjaxSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires EnableCollapse to a bool holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.EnableCollapseGet == null) 
                        && ((this.EnableCollapseSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.EnableCollapseGet = holder.GetGetter();
                    this.EnableCollapseSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires EnableIFrame to a bool holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToEnableIFrame()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.EnableIFrameGet == null) 
                        && ((this.EnableIFrameSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.EnableIFrameGet = holder.GetGetter();
                    this.EnableIFrameSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires EnableTheming to a bool holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.EnableThemingGet = holder.GetGetter();
                    this.EnableThemingSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires Enabled to a bool holder under the usual rule. There is no matching method for
        /// EnableViewState, which has no setter here.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.EnabledGet = holder.GetGetter();
                    this.EnabledSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires Expanded to its own bool holder, separate from the one Collapsed may get.
        /// </summary>
        public void AttachBackingFieldToExpanded()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.ExpandedGet == null) 
                        && ((this.ExpandedSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.ExpandedGet = holder.GetGetter();
                    this.ExpandedSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires Hidden to a bool holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.HiddenGet = holder.GetGetter();
                    this.HiddenSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires HideMode to a holder of the VallaVan.HideMode value the behavior supplies.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && (this.___callBase == false))))
            {
                VallaVan.HideMode backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode>(backingfield);
                    this.HideModeGet = holder.GetGetter();
                    this.HideModeSetHideMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires ID to a string holder, so once attached, reads and writes of ID go through that
        /// holder instead of base storage.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false))))
            {
                string backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingfield);
                    this.IDGet = holder.GetGetter();
                    this.IDSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires IFrameAttributes to a JObject holder; the holder keeps whatever reference it is
        /// given.
        /// </summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.IFrameAttributesGet == null) 
                        && ((this.IFrameAttributesSetJObject == null) 
                        && (this.___callBase == false))))
            {
                Newtonsoft.Json.Linq.JObject backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(backingfield);
                    this.IFrameAttributesGet = holder.GetGetter();
                    this.IFrameAttributesSetJObject = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires IFrameName to a string holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToIFrameName()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.IFrameNameGet == null) 
                        && ((this.IFrameNameSetString == null) 
                        && (this.___callBase == false))))
            {
                string backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingfield);
                    this.IFrameNameGet = holder.GetGetter();
                    this.IFrameNameSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires IFrameUrl to a string holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToIFrameUrl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.IFrameUrlGet == null) 
                        && ((this.IFrameUrlSetString == null) 
                        && (this.___callBase == false))))
            {
                string backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingfield);
                    this.IFrameUrlGet = holder.GetGetter();
                    this.IFrameUrlSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires Icon to a holder of the VallaVan.Icon value from the behavior.
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.IconGet == null) 
                        && ((this.IconSetIcon == null) 
                        && (this.___callBase == false))))
            {
                VallaVan.Icon backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.Icon> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.Icon>(backingfield);
                    this.IconGet = holder.GetGetter();
                    this.IconSetIcon = holder.GetSetter();
                }
            }
        }

        /// <summary>
        /// Wires Layout to a holder of the LayoutType value from the behavior.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.LayoutGet == null) 
                        && ((this.LayoutSetLayoutType == null) 
                        && (this.___callBase == false))))
            {
                VallaVan.LayoutType backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.LayoutType> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.LayoutType>(backingfield);
                    this.LayoutGet = holder.GetGetter();
                    this.LayoutSetLayoutType = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires Page to a holder. Once it is attached, base.Page is no longer consulted by this
        /// stub even if CallBase is later set true, because the delegates are checked first.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && (this.___callBase == false))))
            {
                System.Web.UI.Page backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(backingfield);
                    this.PageGet = holder.GetGetter();
                    this.PageSetPage = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires RenderingCompatibility to a holder of a System.Version reference.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && (this.___callBase == false))))
            {
                System.Version backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(backingfield);
                    this.RenderingCompatibilityGet = holder.GetGetter();
                    this.RenderingCompatibilitySetVersion = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires ShowBorder to a bool holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToShowBorder()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.ShowBorderGet == null) 
                        && ((this.ShowBorderSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.ShowBorderGet = holder.GetGetter();
                    this.ShowBorderSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires ShowHeader to a bool holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToShowHeader()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.ShowHeaderGet == null) 
                        && ((this.ShowHeaderSetBoolean == null) 
                        && (this.___callBase == false))))
            {
                bool backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingfield);
                    this.ShowHeaderGet = holder.GetGetter();
                    this.ShowHeaderSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires SkinID to a string holder under the usual rule.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && (this.___callBase == false))))
            {
                string backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingfield);
                    this.SkinIDGet = holder.GetGetter();
                    this.SkinIDSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires ValidateRequestMode to a holder of the enum value from the behavior.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && (this.___callBase == false))))
            {
                System.Web.UI.ValidateRequestMode backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(backingfield);
                    this.ValidateRequestModeGet = holder.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires ViewStateMode to a holder of the enum value from the behavior.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            if (((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && (this.___callBase == false))))
            {
                System.Web.UI.ViewStateMode backingfield;
                if (behavior.TryGetValue(this, out backingfield))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(backingfield);
                    this.ViewStateModeGet = holder.GetGetter();
                    this.ViewStateModeSetViewStateMode = holder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Attributes()</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            // Get path: attach first, then the observer, then the first available of
            // AttributesGet, base.Attributes under CallBase, or the behavior's JObject for
            // "get_Attributes".
            get
            {
                // Runs before the handler is read, so a holder wired here already answers this
                // same read.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // StubRuntime.BindProperty builds a Func<JObject> for the Attributes getter,
                    // the true flag choosing the getter; the observer is told ControlBase declares
                    // it.
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> handler = this.AttributesGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    // Only reached with AttributesGet null, which after a successful attach can
                    // happen only if a test set it back to null.
                    if (this.___callBase)
                    {
                        return base.Attributes;
                    }
                    else {
                        // The accessor name "get_Attributes" is what the behavior receives; the
                        // setter path uses "set_Attributes".
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                    }
                }
            }
            // Set path mirrors the getter: attach, observer with the new value, then
            // AttributesSetJObject, base under CallBase, or VoidResult.
            set
            {
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag makes BindProperty bind the setter, as an Action<JObject>.
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> handler = this.AttributesSetJObject;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    // There is no return here as in the void methods; the else branch already
                    // keeps base and behavior apart.
                    if (this.___callBase)
                    {
                        base.Attributes = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Attributes");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of PanelBase.AutoScroll()</summary>
        public override bool AutoScroll
        {
            // Same get order as Attributes, with PanelBase as the declaring type reported to the
            // observer and a bool result.
            get
            {
                this.AttachBackingFieldToAutoScroll();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.PanelBase), "AutoScroll", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.AutoScrollGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.AutoScroll;
                    }
                    else {
                        // With no handler, no holder and CallBase false, the bool comes from
                        // InstanceBehavior under "get_AutoScroll".
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_AutoScroll");
                    }
                }
            }
            // Setting AutoScroll first runs the attach method, so the very first assignment can
            // wire a holder and then land in its setter.
            set
            {
                this.AttachBackingFieldToAutoScroll();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.PanelBase), "AutoScroll", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.AutoScrollSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        // With CallBase on, the value goes to the PanelBase implementation
                        // unchanged.
                        base.AutoScroll = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_AutoScroll");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of PanelBase.BodyPadding()</summary>
        public override string BodyPadding
        {
            // Get order for BodyPadding: attach, observer under PanelBase, BodyPaddingGet, base
            // under CallBase, then the behavior's string.
            get
            {
                this.AttachBackingFieldToBodyPadding();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.PanelBase), "BodyPadding", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.BodyPaddingGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.BodyPadding;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_BodyPadding");
                    }
                }
            }
            // A set with BodyPaddingSetString assigned never reaches base.BodyPadding, whatever
            // CallBase says.
            set
            {
                this.AttachBackingFieldToBodyPadding();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.PanelBase), "BodyPadding", false, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.BodyPaddingSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.BodyPadding = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_BodyPadding");
                    }
                }
            }
        }
        
        /// <summary>
        /// Chooses the fallback for every override once its own delegate is found null: true runs
        /// the Panel code, false asks InstanceBehavior. True also stops the attach methods from
        /// wiring holders. Example: with CallBase true and CollapsedGet null, Collapsed returns
        /// base.Collapsed; assigning CollapsedGet afterwards wins over the base.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Holders already wired stay in their slots when this flips to true, so those
                // properties keep answering from the holder rather than the base.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets the stub of ControlBase.ClientID()</summary>
        public override string ClientID
        {
            // ClientID has only a getter and no attach method, so with ClientIDGet null and
            // CallBase false each read returns the behavior's string for "get_ClientID".
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under ControlBase, the type this override names.
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ClientIDGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        // Under CallBase the Panel chain computes the client ID as it normally
                        // would.
                        return base.ClientID;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_ClientID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ClientIDMode()</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            // Get order for ClientIDMode, with the ASP.NET Control type reported as the declaring
            // type.
            get
            {
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> handler = this.ClientIDModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ClientIDMode;
                    }
                    else {
                        // The enum value from the behavior is returned without range checks here.
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                    }
                }
            }
            // Set path for ClientIDMode: attach, observer with the new enum value, then setter
            // slot, base or VoidResult.
            set
            {
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> handler = this.ClientIDModeSetClientIDMode;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.ClientIDMode = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_ClientIDMode");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of CollapsablePanel.Collapsed()</summary>
        public override bool Collapsed
        {
            // Get order for Collapsed; CollapsablePanel is the declaring type reported.
            get
            {
                this.AttachBackingFieldToCollapsed();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.CollapsablePanel), "Collapsed", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.CollapsedGet;
                if ((handler != null))
                {
                    // A test that assigned CollapsedGet gets its value back here even when a
                    // holder could have been wired, since the attach method saw a non-null slot
                    // and did nothing.
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Collapsed;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_Collapsed");
                    }
                }
            }
            // Set path for Collapsed; after a successful attach the value goes into the holder
            // rather than the Panel's own state.
            set
            {
                this.AttachBackingFieldToCollapsed();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.CollapsablePanel), "Collapsed", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.CollapsedSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        // Base state changes only on this branch, so with CallBase false no Panel
                        // logic tied to collapsing runs on set.
                        base.Collapsed = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Collapsed");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of PanelBase.Content()</summary>
        public override System.Web.UI.ITemplate Content
        {
            // Get order for Content, reported under PanelBase, returning an ITemplate.
            get
            {
                this.AttachBackingFieldToContent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate>), this, typeof(VallaVan.PanelBase), "Content", true, typeof(System.Web.UI.ITemplate))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> handler = this.ContentGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Content;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.ITemplate>(this, "get_Content");
                    }
                }
            }
            // Set path for Content; a holder-backed setter stores the template reference it is
            // given.
            set
            {
                this.AttachBackingFieldToContent();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate>), this, typeof(VallaVan.PanelBase), "Content", false, typeof(System.Web.UI.ITemplate))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> handler = this.ContentSetITemplate;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.Content = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Content");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of Control.Context()</summary>
        protected override System.Web.HttpContext Context
        {
            // Protected getter with no attach method; the context returned is whichever of
            // ContextGet, base.Context or the behavior's result comes first.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> handler = this.ContextGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        // Under CallBase this is the base Context, which in ASP.NET can come from
                        // the page or the current request.
                        return base.Context;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.HttpContext>(this, "get_Context");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of Control.Controls()</summary>
        public override System.Web.UI.ControlCollection Controls
        {
            // Read-only override; tests usually assign ControlsGet to supply a collection without
            // running base child creation.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> handler = this.ControlsGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        // With CallBase true the base getter runs, and any virtual calls it makes
                        // come back into the overrides of this class, each under its own delegate
                        // and CallBase rule.
                        return base.Controls;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.ControlCollection>(this, "get_Controls");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of PanelBase.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // Protected void override: the observer is told PanelBase declares it, then
            // CreateChildControls01, base under CallBase, or VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(VallaVan.PanelBase), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.CreateChildControls01;
            if ((handler != null))
            {
                handler();
            }
            else {
                if (this.___callBase)
                {
                    // Base child creation runs only here; calls it makes to other overridable
                    // members come back through this class's overrides.
                    base.CreateChildControls();
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "CreateChildControls");
            }
        }
        
        /// <summary>Gets the stub of Control.CreateControlCollection()</summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Protected factory: observer under Control, then CreateControlCollection01, base
            // under CallBase, else the behavior's ControlCollection.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> handler = this.CreateControlCollection01;
            if ((handler != null))
            {
                return handler();
            }
            else {
                if (this.___callBase)
                {
                    return base.CreateControlCollection();
                }
                else {
                    // The behavior decides what collection, if any, comes back when neither a
                    // delegate nor CallBase supplies one.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Component.CssClass()</summary>
        public override string CssClass
        {
            // Get order for CssClass; Component is the declaring type reported to the observer.
            get
            {
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.Component), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CssClassGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.CssClass;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_CssClass");
                    }
                }
            }
            // Set path for CssClass; the attach call comes before the observer, so the observer is
            // notified after any holder is wired.
            set
            {
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(VallaVan.Component), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CssClassSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.CssClass = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_CssClass");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Component.CssStyle()</summary>
        public override string CssStyle
        {
            // Get order for CssStyle, reported under Component.
            get
            {
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.Component), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CssStyleGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.CssStyle;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_CssStyle");
                    }
                }
            }
            // Set path for CssStyle; with a handler assigned, the base is not touched even with
            // CallBase on.
            set
            {
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(VallaVan.Component), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CssStyleSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.CssStyle = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_CssStyle");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            // Public parameterless DataBind: observer under Control, then DataBind01, base under
            // CallBase, else VoidResult named "DataBind".
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DataBind01;
            if ((handler != null))
            {
                handler();
            }
            else {
                if (this.___callBase)
                {
                    // Any call the base makes to the protected DataBind(bool) lands in the
                    // override below, so DataBindBoolean or its fallback applies there too.
                    base.DataBind();
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "DataBind");
            }
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Protected overload taking raiseOnDataBinding; it has its own delegate slot,
            // DataBindBoolean, separate from DataBind01.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                // The flag is handed to the observer as the single argument, so an observer can
                // tell this overload from the parameterless one by argument count.
                observer.Enter(typeof(System.Web.UI.Control), d, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DataBindBoolean;
            if ((handler != null))
            {
                handler(raiseOnDataBinding);
            }
            else {
                if (this.___callBase)
                {
                    base.DataBind(raiseOnDataBinding);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "DataBind");
            }
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // Protected DataBindChildren: observer, DataBindChildren01, base under CallBase, else
            // VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DataBindChildren01;
            if ((handler != null))
            {
                handler();
            }
            else {
                if (this.___callBase)
                {
                    // Base binding of children runs only on this branch; with a handler assigned,
                    // child controls are not bound by this path.
                    base.DataBindChildren();
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "DataBindChildren");
            }
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            // Dispose is a void override like the others; with CallBase false and no Dispose01,
            // the Panel's disposal code is skipped and only the behavior is told.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Dispose01;
            if ((handler != null))
            {
                handler();
            }
            else {
                if (this.___callBase)
                {
                    // The return keeps the behavior from also being called after a real disposal.
                    base.Dispose();
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "Dispose");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.EnableAjax()</summary>
        public override bool EnableAjax
        {
            // Get order for EnableAjax; ControlBase is the declaring type reported.
            get
            {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnableAjaxGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.EnableAjax;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_EnableAjax");
                    }
                }
            }
            // Set path for EnableAjax: attach, observer with the value, then slot, base or
            // VoidResult.
            set
            {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnableAjaxSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.EnableAjax = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_EnableAjax");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of CollapsablePanel.EnableCollapse()</summary>
        public override bool EnableCollapse
        {
            // Get order for EnableCollapse, reported under CollapsablePanel.
            get
            {
                this.AttachBackingFieldToEnableCollapse();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.CollapsablePanel), "EnableCollapse", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnableCollapseGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.EnableCollapse;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_EnableCollapse");
                    }
                }
            }
            // Set path for EnableCollapse under the same rules as the getter.
            set
            {
                this.AttachBackingFieldToEnableCollapse();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.CollapsablePanel), "EnableCollapse", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnableCollapseSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.EnableCollapse = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_EnableCollapse");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of PanelBase.EnableIFrame()</summary>
        public override bool EnableIFrame
        {
            // Get order for EnableIFrame, reported under PanelBase.
            get
            {
                this.AttachBackingFieldToEnableIFrame();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.PanelBase), "EnableIFrame", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnableIFrameGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.EnableIFrame;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_EnableIFrame");
                    }
                }
            }
            // Set path for EnableIFrame; a holder, once wired, holds the value instead of the
            // Panel.
            set
            {
                this.AttachBackingFieldToEnableIFrame();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.PanelBase), "EnableIFrame", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnableIFrameSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.EnableIFrame = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_EnableIFrame");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Control.EnableTheming()</summary>
        public override bool EnableTheming
        {
            // Get order for EnableTheming, reported under the ASP.NET Control type.
            get
            {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnableThemingGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.EnableTheming;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_EnableTheming");
                    }
                }
            }
            // Set path for EnableTheming; with CallBase on and no handler, the base setter applies
            // the usual ASP.NET rules for this property.
            set
            {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnableThemingSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.EnableTheming = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_EnableTheming");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of ControlBase.EnableViewState()</summary>
        public override bool EnableViewState
        {
            // Getter-only override with no attach step, so EnableViewState comes from
            // EnableViewStateGet, base under CallBase, or the behavior on every read.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnableViewStateGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.EnableViewState;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_EnableViewState");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Enabled()</summary>
        public override bool Enabled
        {
            // Get order for Enabled, reported under ControlBase.
            get
            {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnabledGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Enabled;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_Enabled");
                    }
                }
            }
            // Set path for Enabled: attach, observer, EnabledSetBoolean, base or VoidResult.
            set
            {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.Enabled = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Enabled");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // Protected EnsureChildControls: observer, EnsureChildControls01, base under CallBase,
            // else VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.EnsureChildControls01;
            if ((handler != null))
            {
                handler();
            }
            else {
                if (this.___callBase)
                {
                    // When the base decides to build children it calls the virtual
                    // CreateChildControls, which lands in this class's override and its own
                    // delegate or fallback.
                    base.EnsureChildControls();
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "EnsureChildControls");
            }
        }
        
        /// <summary>Gets or sets the stub of CollapsablePanel.Expanded()</summary>
        public override bool Expanded
        {
            // Get order for Expanded, reported under CollapsablePanel.
            get
            {
                this.AttachBackingFieldToExpanded();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.CollapsablePanel), "Expanded", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ExpandedGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Expanded;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_Expanded");
                    }
                }
            }
            // Set path for Expanded; Expanded and Collapsed have separate slots and holders, so
            // setting one does not change what the other returns here.
            set
            {
                this.AttachBackingFieldToExpanded();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.CollapsablePanel), "Expanded", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ExpandedSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.Expanded = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Expanded");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            // Public FindControl(id): observer with the id, then FindControlString, base under
            // CallBase, else the behavior's Control. Example: with FindControlString = id => null,
            // FindControl("x") returns null even with CallBase true.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), d, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> handler = this.FindControlString;
            if ((handler != null))
            {
                return handler(id);
            }
            else {
                if (this.___callBase)
                {
                    return base.FindControl(id);
                }
                else {
                    // Both FindControl overloads report "FindControl" to the behavior, so a
                    // name-based behavior answers them alike.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.Control>(this, "FindControl");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // Protected FindControl(id, pathOffset), with its own slot FindControlStringInt32.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                // The observer gets both id and pathOffset, in that order.
                observer.Enter(typeof(System.Web.UI.Control), d, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> handler = this.FindControlStringInt32;
            if ((handler != null))
            {
                return handler(id, pathOffset);
            }
            else {
                if (this.___callBase)
                {
                    // Under CallBase the base search runs, and any call it makes to the virtual
                    // one-argument FindControl comes back to the override above.
                    return base.FindControl(id, pathOffset);
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.Control>(this, "FindControl");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.Focus()</summary>
        public override void Focus()
        {
            // Public Focus: observer, Focus01, base under CallBase, else VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Focus01;
            if ((handler != null))
            {
                handler();
            }
            else {
                if (this.___callBase)
                {
                    // Only this branch reaches the Panel's own focus handling.
                    base.Focus();
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "Focus");
            }
        }
        
        /// <summary>Gets the stub of Container.FocusOnPageLoad()</summary>
        public override bool FocusOnPageLoad
        {
            // Read-only FocusOnPageLoad, reported under Container; no holder can be wired.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.Container), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.Container), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.FocusOnPageLoadGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.FocusOnPageLoad;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_FocusOnPageLoad");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            // Protected GetDesignModeState: observer, GetDesignModeState01, base under CallBase,
            // else the behavior's IDictionary.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> handler = this.GetDesignModeState01;
            if ((handler != null))
            {
                return handler();
            }
            else {
                if (this.___callBase)
                {
                    return base.GetDesignModeState();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Collections.IDictionary>(this, "GetDesignModeState");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {
            // Public HasControls: observer, HasControls01, base under CallBase, else the
            // behavior's bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HasControls01;
            if ((handler != null))
            {
                return handler();
            }
            else {
                if (this.___callBase)
                {
                    // The base answer depends on the real child collection, which a ControlsGet
                    // delegate does not change, since the base may read its own storage rather
                    // than this override.
                    return base.HasControls();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "HasControls");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Hidden()</summary>
        public override bool Hidden
        {
            // Get order for Hidden, reported under ControlBase.
            get
            {
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HiddenGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Hidden;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_Hidden");
                    }
                }
            }
            // Set path for Hidden: attach, observer, HiddenSetBoolean, base or VoidResult.
            set
            {
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.HiddenSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.Hidden = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Hidden");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.HideMode()</summary>
        public override VallaVan.HideMode HideMode
        {
            // Get order for HideMode; the enum is returned as whichever source yields it.
            get
            {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", true, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> handler = this.HideModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.HideMode;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, VallaVan.HideMode>(this, "get_HideMode");
                    }
                }
            }
            // Set path for HideMode under the same precedence as the getter.
            set
            {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", false, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> handler = this.HideModeSetHideMode;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.HideMode = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_HideMode");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.ID()</summary>
        public override string ID
        {
            // Get order for ID, reported under ControlBase; once a holder is wired, the ID read
            // here may differ from the one base code stores.
            get
            {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.IDGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ID;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_ID");
                    }
                }
            }
            // Set path for ID; with a handler or holder in place, base.ID is not updated.
            set
            {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.IDSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.ID = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_ID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of PanelBase.IFrameAttributes()</summary>
        public override Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            // Get order for IFrameAttributes, reported under PanelBase.
            get
            {
                this.AttachBackingFieldToIFrameAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.PanelBase), "IFrameAttributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> handler = this.IFrameAttributesGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.IFrameAttributes;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
                    }
                }
            }
            // Set path for IFrameAttributes; the JObject reference is forwarded, not cloned, by
            // this code.
            set
            {
                this.AttachBackingFieldToIFrameAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.PanelBase), "IFrameAttributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> handler = this.IFrameAttributesSetJObject;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.IFrameAttributes = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_IFrameAttributes");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of PanelBase.IFrameName()</summary>
        public override string IFrameName
        {
            // Get order for IFrameName, reported under PanelBase.
            get
            {
                this.AttachBackingFieldToIFrameName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.PanelBase), "IFrameName", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.IFrameNameGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.IFrameName;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_IFrameName");
                    }
                }
            }
            // Set path for IFrameName under the usual precedence.
            set
            {
                this.AttachBackingFieldToIFrameName();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.PanelBase), "IFrameName", false, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.IFrameNameSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.IFrameName = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_IFrameName");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of PanelBase.IFrameUrl()</summary>
        public override string IFrameUrl
        {
            // Get order for IFrameUrl, reported under PanelBase.
            get
            {
                this.AttachBackingFieldToIFrameUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.PanelBase), "IFrameUrl", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.IFrameUrlGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.IFrameUrl;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_IFrameUrl");
                    }
                }
            }
            // Set path for IFrameUrl under the usual precedence.
            set
            {
                this.AttachBackingFieldToIFrameUrl();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.PanelBase), "IFrameUrl", false, typeof(string))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.IFrameUrlSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.IFrameUrl = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_IFrameUrl");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of CollapsablePanel.Icon()</summary>
        public override VallaVan.Icon Icon
        {
            // Get order for Icon, reported under CollapsablePanel.
            get
            {
                this.AttachBackingFieldToIcon();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon>), this, typeof(VallaVan.CollapsablePanel), "Icon", true, typeof(VallaVan.Icon))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> handler = this.IconGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Icon;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, VallaVan.Icon>(this, "get_Icon");
                    }
                }
            }
            // Set path for Icon under the usual precedence.
            set
            {
                this.AttachBackingFieldToIcon();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon>), this, typeof(VallaVan.CollapsablePanel), "Icon", false, typeof(VallaVan.Icon))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> handler = this.IconSetIcon;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.Icon = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Icon");
                    }
                }
            }
        }
        
        /// <summary>
        /// Empty body, so calling it from the constructor leaves every field at its default.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Every fallback call and every attach method reads the behavior through this getter.
            get
            {
                // Passes the private field through StubBehaviors.GetValueOrCurrent, so what comes
                // back when the field is null is decided by that library call.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning a behavior here affects only this instance; setting null hands the
                // choice back to GetValueOrCurrent.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Each override reads this once per call through the IStubObservable view of the
            // instance.
            get
            {
                // Passes the private field through StubObservers.GetValueOrCurrent rather than
                // returning it directly.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // An observer set here receives every override's Enter call for this instance
                // while it stays assigned.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets the stub of PanelBase.Items()</summary>
        public override VallaVan.ControlBaseCollection Items
        {
            // Read-only Items, reported under PanelBase; the collection comes from ItemsGet, base
            // under CallBase, or the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection>), this, typeof(VallaVan.PanelBase), "Items", true, typeof(VallaVan.ControlBaseCollection))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ControlBaseCollection> handler = this.ItemsGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Items;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, VallaVan.ControlBaseCollection>(this, "get_Items");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Container.Layout()</summary>
        public override VallaVan.LayoutType Layout
        {
            // Get order for Layout, reported under Container.
            get
            {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType>), this, typeof(VallaVan.Container), "Layout", true, typeof(VallaVan.LayoutType))));
                    observer.Enter(typeof(VallaVan.Container), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> handler = this.LayoutGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Layout;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, VallaVan.LayoutType>(this, "get_Layout");
                    }
                }
            }
            // Set path for Layout under the usual precedence.
            set
            {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType>), this, typeof(VallaVan.Container), "Layout", false, typeof(VallaVan.LayoutType))));
                    observer.Enter(typeof(VallaVan.Container), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> handler = this.LayoutSetLayoutType;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.Layout = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Layout");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of ControlBase.Listeners()</summary>
        public override VallaVan.ListenerCollection Listeners
        {
            // Read-only Listeners, reported under ControlBase; no holder or setter exists for it.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(VallaVan.ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> handler = this.ListenersGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Listeners;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, VallaVan.ListenerCollection>(this, "get_Listeners");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            // Protected LoadControlState: observer with savedState, then LoadControlStateObject,
            // base under CallBase, else VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(System.Web.UI.Control), d, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.LoadControlStateObject;
            if ((handler != null))
            {
                handler(savedState);
            }
            else {
                if (this.___callBase)
                {
                    // The saved state is restored into the Panel only on this branch.
                    base.LoadControlState(savedState);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "LoadControlState");
            }
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            // Protected LoadViewState, same order as LoadControlState, with its own slot
            // LoadViewStateObject.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(System.Web.UI.Control), d, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.LoadViewStateObject;
            if ((handler != null))
            {
                handler(savedState);
            }
            else {
                if (this.___callBase)
                {
                    // Base restoration runs only here, so a handler or the behavior path leaves
                    // the Panel's view-state fields as they were.
                    base.LoadViewState(savedState);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "LoadViewState");
            }
        }
        
        /// <summary>Gets the stub of Control.NamingContainer()</summary>
        public override System.Web.UI.Control NamingContainer
        {
            // Read-only NamingContainer, reported under Control.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> handler = this.NamingContainerGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.NamingContainer;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.Control>(this, "get_NamingContainer");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            // Protected OnBubbleEvent: observer with source and args, then
            // OnBubbleEventObjectEventArgs, base under CallBase, else the behavior's bool.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(System.Web.UI.Control), d, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> handler = this.OnBubbleEventObjectEventArgs;
            if ((handler != null))
            {
                // The handler's bool is returned as is; in ASP.NET, true here stops the event from
                // bubbling further up.
                return handler(source, args);
            }
            else {
                if (this.___callBase)
                {
                    return base.OnBubbleEvent(source, args);
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "OnBubbleEvent");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            // Protected OnDataBinding: observer, OnDataBindingEventArgs, base under CallBase, else
            // VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(System.Web.UI.Control), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnDataBindingEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else {
                if (this.___callBase)
                {
                    // Only the base call raises the DataBinding event to subscribers; the handler
                    // and behavior paths do not.
                    base.OnDataBinding(e);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "OnDataBinding");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(System.EventArgs e)
        {
            // Protected OnInit, reported under ControlBase rather than Control, matching the type
            // this override names.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit);
                observer.Enter(typeof(VallaVan.ControlBase), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnInitEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else {
                if (this.___callBase)
                {
                    // Base initialization runs only on this branch, so with a handler the Panel's
                    // init work is skipped.
                    base.OnInit(e);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "OnInit");
            }
        }
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // Protected OnLoad, reported under Control: observer, OnLoadEventArgs, base under
            // CallBase, else VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(System.Web.UI.Control), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnLoadEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else {
                if (this.___callBase)
                {
                    base.OnLoad(e);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "OnLoad");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            // Protected OnPreRender, reported under ControlBase, with the same precedence as
            // OnLoad.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(VallaVan.ControlBase), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnPreRenderEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else {
                if (this.___callBase)
                {
                    // The Panel's pre-render work, and any event it raises, happens only here.
                    base.OnPreRender(e);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "OnPreRender");
            }
        }
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(System.EventArgs e)
        {
            // Protected OnUnload, reported under Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(System.Web.UI.Control), d, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnUnloadEventArgs;
            if ((handler != null))
            {
                handler(e);
            }
            else {
                if (this.___callBase)
                {
                    base.OnUnload(e);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "OnUnload");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.Page()</summary>
        public override System.Web.UI.Page Page
        {
            // Get order for Page; once a holder is wired for Page, base.Page is not read by this
            // getter.
            get
            {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> handler = this.PageGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Page;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.Page>(this, "get_Page");
                    }
                }
            }
            // Set path for Page under the usual precedence.
            set
            {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> handler = this.PageSetPage;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.Page = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_Page");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of Control.Parent()</summary>
        public override System.Web.UI.Control Parent
        {
            // Read-only Parent, reported under Control.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> handler = this.ParentGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Parent;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.Control>(this, "get_Parent");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of ControlBase.ProductVersion()</summary>
        public override string ProductVersion
        {
            // Read-only ProductVersion, reported under ControlBase.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ProductVersionGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ProductVersion;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_ProductVersion");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            // Protected RemovedControl: observer with the control, then RemovedControlControl,
            // base under CallBase, else VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(System.Web.UI.Control), d, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> handler = this.RemovedControlControl;
            if ((handler != null))
            {
                handler(control);
            }
            else {
                if (this.___callBase)
                {
                    base.RemovedControl(control);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "RemovedControl");
            }
        }
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Protected Render: observer with the writer, then RenderHtmlTextWriter, base under
            // CallBase, else VoidResult; nothing is written to the writer unless the handler or
            // base does it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(System.Web.UI.Control), d, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderHtmlTextWriter;
            if ((handler != null))
            {
                handler(writer);
            }
            else {
                if (this.___callBase)
                {
                    // Base rendering may call other virtual render members such as RenderChildren,
                    // which then go through their own overrides here.
                    base.Render(writer);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "Render");
            }
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            // Protected RenderChildren, same order as Render, with its own slot.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(System.Web.UI.Control), d, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderChildrenHtmlTextWriter;
            if ((handler != null))
            {
                handler(writer);
            }
            else {
                if (this.___callBase)
                {
                    base.RenderChildren(writer);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "RenderChildren");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            // Public RenderControl, reported under ControlBase; the test can call this directly to
            // drive rendering through the stub.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(VallaVan.ControlBase), d, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderControlHtmlTextWriter;
            if ((handler != null))
            {
                handler(writer);
            }
            else {
                if (this.___callBase)
                {
                    // Under CallBase this starts the Panel's rendering chain, whose virtual calls
                    // come back into this class's overrides.
                    base.RenderControl(writer);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "RenderControl");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.RenderingCompatibility()</summary>
        public override System.Version RenderingCompatibility
        {
            // Get order for RenderingCompatibility, reported under Control, returning a
            // System.Version.
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> handler = this.RenderingCompatibilityGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.RenderingCompatibility;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Version>(this, "get_RenderingCompatibility");
                    }
                }
            }
            // Set path for RenderingCompatibility under the usual precedence.
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> handler = this.RenderingCompatibilitySetVersion;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.RenderingCompatibility = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_RenderingCompatibility");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Protected ResolveAdapter: observer, ResolveAdapter01, base under CallBase, else the
            // behavior's ControlAdapter.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> handler = this.ResolveAdapter01;
            if ((handler != null))
            {
                return handler();
            }
            else {
                if (this.___callBase)
                {
                    return base.ResolveAdapter();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            // Protected SaveControlState: observer, SaveControlState01, base under CallBase, else
            // the behavior's object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.SaveControlState01;
            if ((handler != null))
            {
                return handler();
            }
            else {
                if (this.___callBase)
                {
                    return base.SaveControlState();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, object>(this, "SaveControlState");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            // Protected SaveViewState, same order as SaveControlState with its own slot.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.SaveViewState01;
            if ((handler != null))
            {
                return handler();
            }
            else {
                if (this.___callBase)
                {
                    return base.SaveViewState();
                }
                else {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, object>(this, "SaveViewState");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            // Protected SetDesignModeState: observer with the dictionary, then
            // SetDesignModeStateIDictionary, base under CallBase, else VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), d, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.SetDesignModeStateIDictionary;
            if ((handler != null))
            {
                handler(data);
            }
            else {
                if (this.___callBase)
                {
                    base.SetDesignModeState(data);
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "SetDesignModeState");
            }
        }
        
        /// <summary>Gets or sets the stub of PanelBase.ShowBorder()</summary>
        public override bool ShowBorder
        {
            // Get order for ShowBorder, reported under PanelBase.
            get
            {
                this.AttachBackingFieldToShowBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.PanelBase), "ShowBorder", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowBorderGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ShowBorder;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_ShowBorder");
                    }
                }
            }
            // Set path for ShowBorder under the usual precedence.
            set
            {
                this.AttachBackingFieldToShowBorder();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.PanelBase), "ShowBorder", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShowBorderSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.ShowBorder = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_ShowBorder");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of CollapsablePanel.ShowHeader()</summary>
        public override bool ShowHeader
        {
            // Get order for ShowHeader, reported under CollapsablePanel.
            get
            {
                this.AttachBackingFieldToShowHeader();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.CollapsablePanel), "ShowHeader", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ShowHeaderGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ShowHeader;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_ShowHeader");
                    }
                }
            }
            // Set path for ShowHeader under the usual precedence.
            set
            {
                this.AttachBackingFieldToShowHeader();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.CollapsablePanel), "ShowHeader", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.CollapsablePanel), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ShowHeaderSetBoolean;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.ShowHeader = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_ShowHeader");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Control.SkinID()</summary>
        public override string SkinID
        {
            // Get order for SkinID, reported under Control.
            get
            {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.SkinIDGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.SkinID;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_SkinID");
                    }
                }
            }
            // Set path for SkinID; with CallBase on, the base setter applies whatever ASP.NET
            // rules govern when SkinID may change.
            set
            {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.SkinIDSetString;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.SkinID = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_SkinID");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of Control.TemplateSourceDirectory()</summary>
        public override string TemplateSourceDirectory
        {
            // Read-only TemplateSourceDirectory, reported under Control.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.TemplateSourceDirectoryGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.TemplateSourceDirectory;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_TemplateSourceDirectory");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of PanelBase.Toolbars()</summary>
        public override VallaVan.ToolbarCollection Toolbars
        {
            // Read-only Toolbars, reported under PanelBase.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection>), this, typeof(VallaVan.PanelBase), "Toolbars", true, typeof(VallaVan.ToolbarCollection))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolbarCollection> handler = this.ToolbarsGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Toolbars;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, VallaVan.ToolbarCollection>(this, "get_Toolbars");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of PanelBase.Tools()</summary>
        public override VallaVan.ToolCollection Tools
        {
            // Read-only Tools, reported under PanelBase.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection>), this, typeof(VallaVan.PanelBase), "Tools", true, typeof(VallaVan.ToolCollection))));
                    observer.Enter(typeof(VallaVan.PanelBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ToolCollection> handler = this.ToolsGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Tools;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, VallaVan.ToolCollection>(this, "get_Tools");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // Protected TrackViewState: observer, TrackViewState01, base under CallBase, else
            // VoidResult.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                System.Delegate d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(System.Web.UI.Control), d);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.TrackViewState01;
            if ((handler != null))
            {
                handler();
            }
            else {
                if (this.___callBase)
                {
                    // Only this branch turns on the Panel's view-state tracking.
                    base.TrackViewState();
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "TrackViewState");
            }
        }
        
        /// <summary>Gets the stub of Control.UniqueID()</summary>
        public override string UniqueID
        {
            // Read-only UniqueID, reported under Control.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.UniqueIDGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.UniqueID;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, string>(this, "get_UniqueID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ValidateRequestMode()</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            // Get order for ValidateRequestMode, reported under Control.
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> handler = this.ValidateRequestModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ValidateRequestMode;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                    }
                }
            }
            // Set path for ValidateRequestMode under the usual precedence.
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> handler = this.ValidateRequestModeSetValidateRequestMode;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.ValidateRequestMode = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_ValidateRequestMode");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of Control.ViewState()</summary>
        protected override System.Web.UI.StateBag ViewState
        {
            // Protected ViewState getter with no attach step; the StateBag comes from
            // ViewStateGet, base under CallBase, or the behavior.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> handler = this.ViewStateGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ViewState;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.StateBag>(this, "get_ViewState");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of Control.ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase
        {
            // Protected ViewStateIgnoresCase getter, read-only, reported under Control.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ViewStateIgnoresCaseGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ViewStateIgnoresCase;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_ViewStateIgnoresCase");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ViewStateMode()</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            // Get order for ViewStateMode, reported under Control.
            get
            {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> handler = this.ViewStateModeGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.ViewStateMode;
                    }
                    else {
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                    }
                }
            }
            // Set path for ViewStateMode under the usual precedence.
            set
            {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), enter, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> handler = this.ViewStateModeSetViewStateMode;
                if ((handler != null))
                {
                    handler(value);
                }
                else {
                    if (this.___callBase)
                    {
                        base.ViewStateMode = value;
                    }
                    else {
                        ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubPanel>(this, "set_ViewStateMode");
                    }
                }
            }
        }
        
        /// <summary>Gets the stub of ControlBase.Visible()</summary>
        public override bool Visible
        {
            // Visible is overridden with a getter only and reported under ControlBase; no holder
            // is ever wired for it.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate enter = ((System.Delegate)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), enter);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null))
                {
                    return handler();
                }
                else {
                    if (this.___callBase)
                    {
                        return base.Visible;
                    }
                    else {
                        // With VisibleGet null and CallBase false, the visibility seen by callers
                        // of this stub is the behavior's bool for "get_Visible".
                        return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubPanel, bool>(this, "get_Visible");
                    }
                }
            }
        }
    }
}

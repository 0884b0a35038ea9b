/*
 * Lets tests use a VallaVan.Image whose members the test controls: StubImage derives from Image
 * and overrides the virtual members below, so that a public delegate field, the real Image code or
 * a Microsoft Fakes stub behavior supplies each result. Every override reports the call to the
 * instance observer, if there is one, and then reads shared per-instance state: the delegate
 * fields, the CallBase flag and the behavior. That state is read afresh on each call. Settable
 * properties first run an AttachBackingFieldTo method, which can bind a getter and setter pair to
 * one stored value that the behavior supplies. No setup order is required, and field changes apply
 * on the next call.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.WebControls;
    
    
    /// <summary>Stub type of VallaVan.Image</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.Image))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of Image")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubImage : VallaVan.Image, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.Image>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Stub of VallaVan.Image. Every override below follows one dispatch order. First the
        /// instance observer, if any, is told about the call. Then a non-null delegate field for
        /// that member supplies the result. Otherwise, with CallBase set, the real Image member
        /// runs. Only when neither applies does InstanceBehavior supply the result or absorb a void
        /// call. So a delegate always wins over CallBase, and CallBase over the behavior. This
        /// field backs CallBase and starts false, so a fresh stub runs no real control code until a
        /// test asks for it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backing store for InstanceBehavior, null until a test assigns one. The overrides never
        /// read it directly. They go through the InstanceBehavior getter, which substitutes the
        /// ambient current behavior while this field is null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backing store for InstanceObserver. Null means this instance has no observer of its own,
        /// and the getter then falls back to the ambient current observer. The overrides skip
        /// reporting only when both are null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for AddedControl. It receives the added child and its index in the same
        /// order the override gets them, so a test can check where a control was inserted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control,int> AddedControlControlInt32;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for ApplyStyleSheetSkin; the page argument, which may be null, is forwarded
        /// as it is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of the Attributes pair. Besides a test assigning it,
        /// AttachBackingFieldToAttributes can fill it with a holder getter on the first Attributes
        /// access, so a field left null by the test may be non-null afterwards.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of the Attributes pair. When the attach method fills it, it shares one holder
        /// with AttributesGet, so the JObject written through it is the one later reads return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for ClientID, which has no setter here and no attach method. When it is
        /// left null, ClientID comes from the base with CallBase on and from the behavior
        /// otherwise.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of ClientIDMode. AttachBackingFieldToClientIDMode fills it when the behavior
        /// offers a starting mode and both halves were still null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of ClientIDMode. Setting only this half keeps the attach step from running,
        /// so reads of ClientIDMode then fall to CallBase or the behavior and never see values
        /// written here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies the protected Context. Because the override is virtual, any base code that
        /// reads Context while CallBase is on also receives this delegate's HttpContext.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies Controls. Any base code that reads the virtual Controls property gets this
        /// result too, so a collection returned here is seen both by the test and by base members
        /// run through CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for the protected CreateChildControls, invoked with no arguments. It is
        /// reached only from members that call CreateChildControls, such as base code running under
        /// CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies what CreateControlCollection returns; any result, null included, goes back to
        /// the caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of CssClass, declared on VallaVan.Component. A holder installed by
        /// AttachBackingFieldToCssClass starts with the behavior's string, which may be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of CssClass. When a holder backs both halves, the string written here is the
        /// next value CssClassGet returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of CssStyle. It works like CssClassGet, and AttachBackingFieldToCssStyle is
        /// the method that may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of CssStyle. Assigning it without CssStyleGet stops the attach step, so
        /// CssStyle reads then bypass whatever is written here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replaces only the public parameterless DataBind. The protected DataBind(bool) overload
        /// has its own field, so hooking one overload does not intercept the other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replaces the protected DataBind(bool) and receives the raiseOnDataBinding flag as
        /// passed, true or false.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for the protected DataBindChildren; it takes no arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for Dispose. When neither this field nor CallBase is set, Dispose runs none
        /// of the base clean-up and the behavior alone handles the call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of EnableAjax, declared on ControlBase. A holder started from the behavior's
        /// bool may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of EnableAjax. With a holder in place, writing true makes the next read
        /// return true.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of EnableTheming, a Control property overridden here;
        /// AttachBackingFieldToEnableTheming may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of EnableTheming. It is paired with EnableThemingGet through one holder when
        /// the attach step succeeds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for EnableViewState, which this stub exposes read-only. There is no setter
        /// field and no attach method for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for the read-only Enabled. No holder ever backs it, so Enabled returns the
        /// delegate's, the base's or the behavior's answer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for the protected EnsureChildControls. When it is set the base version does
        /// not run, so it cannot trigger CreateChildControls by that path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replaces the public FindControl(string) and receives the id exactly as the caller passed
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replaces the protected FindControl(string, int) and gets both the id and the path
        /// offset. It is independent of FindControlString.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,int, System.Web.UI.Control> FindControlStringInt32;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of FocusOnPageLoad, declared on VallaVan.Component;
        /// AttachBackingFieldToFocusOnPageLoad may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of FocusOnPageLoad. After a successful attach it shares the holder with the
        /// read half.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies the protected GetDesignModeState result, an IDictionary that the override
        /// returns directly.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies HasControls. It does not depend on ControlsGet: stubbing Controls alone leaves
        /// HasControls to the base or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of Hidden, declared on ControlBase; AttachBackingFieldToHidden may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of Hidden. With a holder behind both halves, Hidden acts like a plain bool
        /// field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of HideMode, a VallaVan.HideMode value. The holder, if there is one, starts
        /// with the behavior's value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of HideMode. Any HideMode written through a holder is stored and read back
        /// with no checks.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of ID, overriding ControlBase's ID. AttachBackingFieldToID can fill it with a
        /// holder getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of ID. A holder stores ID strings, null included, without passing them to the
        /// base.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of Icon, declared on Image; AttachBackingFieldToIcon may fill it with a holder
        /// getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> IconGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of Icon. It pairs with IconGet through one holder after the attach step
        /// succeeds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> IconSetIcon;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for the read-only Listeners collection; no setter field or holder exists
        /// for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for LoadControlState. It gets the saved state object unchanged, so a test
        /// can feed back what SaveControlState01 returned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for LoadViewState; the savedState object is forwarded without inspection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for NamingContainer, which this stub exposes read-only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for OnBubbleEvent. It receives source and args, and its bool result goes
        /// straight back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for OnDataBinding; it receives the EventArgs argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for OnInit. When it is null and CallBase is off, the base Init handling is
        /// skipped entirely.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for OnLoad; it receives the EventArgs the caller passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for OnPreRender. When it is set, the base pre-render step does not run.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for OnUnload; it receives the EventArgs unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of Page. AttachBackingFieldToPage may fill it with a holder that starts from
        /// the behavior's Page, which may be null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of Page. When a holder backs Page, assignments go into the holder and never
        /// reach Control's own Page.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for Parent, exposed read-only on this stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for ProductVersion, a read-only string from ControlBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of Readonly, declared on VallaVan.Field; AttachBackingFieldToReadonly may fill
        /// it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of Readonly. It shares a holder with ReadonlyGet after a successful attach.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for RemovedControl; it receives the control that was removed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for RenderChildren; it receives the writer unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for the public RenderControl. When it is set, base rendering is bypassed as
        /// a whole, so Render and RenderChildren are not reached through it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for the protected Render. Base code that calls Render, such as RenderControl
        /// running under CallBase, reaches it, so a test can capture the writer while keeping
        /// RenderControl real.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of RenderingCompatibility, a System.Version. A holder, if installed, starts
        /// with the behavior's Version.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of RenderingCompatibility. It is joined to the read half through one holder
        /// after a successful attach.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies ResolveAdapter's result, a ControlAdapter or null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies SaveControlState's result; any object, null included, is returned as it is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies SaveViewState's result, which is returned to the caller unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for SetDesignModeState; it receives the dictionary argument.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of SkinID; AttachBackingFieldToSkinID may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of SkinID. Once a holder is installed, written strings never reach
        /// Control.SkinID.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for TabIndex, a nullable short declared on Image. Returning null yields a
        /// TabIndex with no value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> TabIndexGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for TemplateSourceDirectory, which is read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Replacement for the protected TrackViewState, invoked without arguments.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for UniqueID, which is read-only here. It is unrelated to IDGet, so
        /// stubbing ID alone leaves UniqueID to the base or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of ValidateRequestMode; AttachBackingFieldToValidateRequestMode may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of ValidateRequestMode. It shares the holder with the read half once the
        /// attach step succeeds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies the protected ViewState StateBag. Base code that reads ViewState through
        /// virtual dispatch under CallBase sees this bag too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Supplies ViewStateIgnoresCase, a protected read-only bool.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Read half of ViewStateMode; AttachBackingFieldToViewStateMode may fill it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// Write half of ViewStateMode. Setting it alone keeps the attach step from running for
        /// this property.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        #pragma warning restore 0649
        
        #pragma warning disable 0649
        /// <summary>
        /// The only hook for Visible. It is independent of HiddenGet, so stubbing Hidden does not
        /// change Visible.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        #pragma warning restore 0649
        
        /// <summary>Initializes a new instance</summary>
        public StubImage() {
            // Base constructors run before this body. Any virtual member they call already
            // dispatches through this class while every delegate is null, CallBase is false and no
            // instance behavior is set, so the ambient behavior answers those calls.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Sets the backing field of VallaVan.ControlBase.Attributes</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Goes through IStub, which resolves to this class's InstanceBehavior property, so a
            // null instance behavior is replaced by the ambient one before TryGetValue is asked.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Runs only while both halves of the pair are unset and CallBase is false. After a
            // successful attach both delegates are non-null, so later calls skip this block and
            // the stored value survives.
            if ((((this.AttributesGet == null) 
                        && (this.AttributesSetJObject == null)) 
                        && (this.___callBase == false))) {
                // Receives the behavior's JObject for this property; its content is never
                // inspected here.
                Newtonsoft.Json.Linq.JObject valueAttributes_Fake;
                // The stub instance is passed so the behavior can key its answer on it. On false
                // nothing is installed, and the next Attributes access asks again.
                if (behavior.TryGetValue(this, out valueAttributes_Fake)) {
                    // One holder per successful attach, shared by the two delegates below.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> holderAttributes_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(valueAttributes_Fake);
                    // Getter and setter come from the same holder, so after Attributes = x a read
                    // of Attributes returns x, and the behavior is no longer consulted for this
                    // property.
                    this.AttributesGet = holderAttributes_Fake.GetGetter();
                    this.AttributesSetJObject = holderAttributes_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of Control.ClientIDMode</summary>
        public void AttachBackingFieldToClientIDMode() {
            // Resolved at each call, so whichever behavior is in force at the first ClientIDMode
            // access decides the starting mode.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Skips while CallBase is on, so a stub that runs base code keeps Control's real
            // ClientIDMode storage.
            if ((((this.ClientIDModeGet == null) 
                        && (this.ClientIDModeSetClientIDMode == null)) 
                        && (this.___callBase == false))) {
                System.Web.UI.ClientIDMode valueClientIDMode_Fake;
                // The out value is used only when TryGetValue returns true; on false, ClientIDMode
                // keeps going to the behavior on each access.
                if (behavior.TryGetValue(this, out valueClientIDMode_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode> holderClientIDMode_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(valueClientIDMode_Fake);
                    // From here on, ClientIDMode reads and writes stay inside this holder.
                    this.ClientIDModeGet = holderClientIDMode_Fake.GetGetter();
                    this.ClientIDModeSetClientIDMode = holderClientIDMode_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of VallaVan.Component.CssClass</summary>
        public void AttachBackingFieldToCssClass() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A test that has assigned either CssClass delegate keeps full control, because the
            // attach only fills a pair left entirely empty.
            if ((((this.CssClassGet == null) 
                        && (this.CssClassSetString == null)) 
                        && (this.___callBase == false))) {
                string valueCssClass_Fake;
                // If the behavior supplies null, the holder starts with a null CssClass; there is
                // no fallback to Component's value.
                if (behavior.TryGetValue(this, out valueCssClass_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderCssClass_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(valueCssClass_Fake);
                    // Installing these makes CssClass behave like an auto-property for the rest of
                    // the stub's life, unless a test replaces the delegates again.
                    this.CssClassGet = holderCssClass_Fake.GetGetter();
                    this.CssClassSetString = holderCssClass_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of VallaVan.Component.CssStyle</summary>
        public void AttachBackingFieldToCssStyle() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Runs at the top of every CssStyle get and set. Once its delegates exist this
            // condition is false, so repeat calls cost only the three checks.
            if ((((this.CssStyleGet == null) 
                        && (this.CssStyleSetString == null)) 
                        && (this.___callBase == false))) {
                string valueCssStyle_Fake;
                // Example: the behavior yields "a", so reading CssStyle returns "a"; after
                // CssStyle = "b", reads return "b".
                if (behavior.TryGetValue(this, out valueCssStyle_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderCssStyle_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(valueCssStyle_Fake);
                    // Assigning null to CssStyleGet later re-enables the attach step, which then
                    // finds CssStyleSetString still set and skips, so reads fall to CallBase or
                    // the behavior.
                    this.CssStyleGet = holderCssStyle_Fake.GetGetter();
                    this.CssStyleSetString = holderCssStyle_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of VallaVan.ControlBase.EnableAjax</summary>
        public void AttachBackingFieldToEnableAjax() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With CallBase false and no EnableAjax delegates, this is the only point where a
            // stored bool can be set up for EnableAjax.
            if ((((this.EnableAjaxGet == null) 
                        && (this.EnableAjaxSetBoolean == null)) 
                        && (this.___callBase == false))) {
                bool valueEnableAjax_Fake;
                // Example: the behavior yields false, so EnableAjax reads false; after EnableAjax
                // = true it reads true, and ControlBase never sees the write.
                if (behavior.TryGetValue(this, out valueEnableAjax_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holderEnableAjax_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueEnableAjax_Fake);
                    // Both delegates are assigned together, so the pair never ends up half filled
                    // by this method.
                    this.EnableAjaxGet = holderEnableAjax_Fake.GetGetter();
                    this.EnableAjaxSetBoolean = holderEnableAjax_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of Control.EnableTheming</summary>
        public void AttachBackingFieldToEnableTheming() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Setting CallBase to true before the first EnableTheming access keeps this block from
            // running and leaves Control's real EnableTheming in use.
            if ((((this.EnableThemingGet == null) 
                        && (this.EnableThemingSetBoolean == null)) 
                        && (this.___callBase == false))) {
                bool valueEnableTheming_Fake;
                // A false return leaves the EnableTheming delegates null, so each later access
                // repeats this lookup.
                if (behavior.TryGetValue(this, out valueEnableTheming_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holderEnableTheming_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueEnableTheming_Fake);
                    // After this, EnableTheming values live only in the holder and do not affect
                    // base theming.
                    this.EnableThemingGet = holderEnableTheming_Fake.GetGetter();
                    this.EnableThemingSetBoolean = holderEnableTheming_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of VallaVan.Component.FocusOnPageLoad</summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The check happens on every FocusOnPageLoad access, not once, so clearing both
            // delegates later lets a fresh holder be attached.
            if ((((this.FocusOnPageLoadGet == null) 
                        && (this.FocusOnPageLoadSetBoolean == null)) 
                        && (this.___callBase == false))) {
                bool valueFocusOnPageLoad_Fake;
                // The starting bool comes from the behavior; a test that wants a specific start
                // can assign FocusOnPageLoadGet itself.
                if (behavior.TryGetValue(this, out valueFocusOnPageLoad_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holderFocusOnPageLoad_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueFocusOnPageLoad_Fake);
                    // Reads and writes of FocusOnPageLoad now share this holder's bool.
                    this.FocusOnPageLoadGet = holderFocusOnPageLoad_Fake.GetGetter();
                    this.FocusOnPageLoadSetBoolean = holderFocusOnPageLoad_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of VallaVan.ControlBase.Hidden</summary>
        public void AttachBackingFieldToHidden() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Hidden is attached only when neither half is set and CallBase is off, like every
            // pair here.
            if ((((this.HiddenGet == null) 
                        && (this.HiddenSetBoolean == null)) 
                        && (this.___callBase == false))) {
                bool valueHidden_Fake;
                // Example: the behavior yields false, so Hidden reads false; after Hidden = true
                // it reads true, with ControlBase untouched.
                if (behavior.TryGetValue(this, out valueHidden_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holderHidden_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueHidden_Fake);
                    // The holder becomes the sole storage for Hidden until a test replaces these
                    // delegates.
                    this.HiddenGet = holderHidden_Fake.GetGetter();
                    this.HiddenSetBoolean = holderHidden_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of VallaVan.ControlBase.HideMode</summary>
        public void AttachBackingFieldToHideMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // HideMode stays with the behavior or base code if a test set either HideMode delegate
            // or turned CallBase on.
            if ((((this.HideModeGet == null) 
                        && (this.HideModeSetHideMode == null)) 
                        && (this.___callBase == false))) {
                VallaVan.HideMode valueHideMode_Fake;
                // The holder starts with whatever HideMode the behavior reports, whether or not
                // that value is a named member of the enum.
                if (behavior.TryGetValue(this, out valueHideMode_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode> holderHideMode_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode>(valueHideMode_Fake);
                    // Later HideMode writes go into this holder and are returned as written.
                    this.HideModeGet = holderHideMode_Fake.GetGetter();
                    this.HideModeSetHideMode = holderHideMode_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of Control.ID</summary>
        public void AttachBackingFieldToID() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ID gets a holder only when the test has neither stubbed it nor asked for base
            // behavior.
            if ((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false))) {
                string valueID_Fake;
                // A null string from the behavior becomes the starting ID.
                if (behavior.TryGetValue(this, out valueID_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderID_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(valueID_Fake);
                    // After this, ID = "x" followed by a read returns "x" from the holder.
                    this.IDGet = holderID_Fake.GetGetter();
                    this.IDSetString = holderID_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of VallaVan.Image.Icon</summary>
        public void AttachBackingFieldToIcon() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Icon, declared on Image, is attached under the same three conditions as every other
            // pair.
            if ((((this.IconGet == null) 
                        && (this.IconSetIcon == null)) 
                        && (this.___callBase == false))) {
                VallaVan.Icon valueIcon_Fake;
                // The starting Icon is the behavior's object, which may be null.
                if (behavior.TryGetValue(this, out valueIcon_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.Icon> holderIcon_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.Icon>(valueIcon_Fake);
                    // Icon reads and writes now share the holder's reference.
                    this.IconGet = holderIcon_Fake.GetGetter();
                    this.IconSetIcon = holderIcon_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of Control.Page</summary>
        public void AttachBackingFieldToPage() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Page is stored locally only with CallBase off and no Page delegates assigned.
            if ((((this.PageGet == null) 
                        && (this.PageSetPage == null)) 
                        && (this.___callBase == false))) {
                System.Web.UI.Page valuePage_Fake;
                // When the behavior reports a Page, possibly null, it becomes the stub's Page.
                if (behavior.TryGetValue(this, out valuePage_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page> holderPage_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(valuePage_Fake);
                    // Assigning Page afterwards replaces the holder's value and leaves Control's
                    // own page link unset.
                    this.PageGet = holderPage_Fake.GetGetter();
                    this.PageSetPage = holderPage_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of VallaVan.Field.Readonly</summary>
        public void AttachBackingFieldToReadonly() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Readonly, declared on VallaVan.Field, gets a holder only while the pair is empty and
            // CallBase is false.
            if ((((this.ReadonlyGet == null) 
                        && (this.ReadonlySetBoolean == null)) 
                        && (this.___callBase == false))) {
                bool valueReadonly_Fake;
                // Example: the behavior yields false, so Readonly reads false; after Readonly =
                // true it reads true.
                if (behavior.TryGetValue(this, out valueReadonly_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holderReadonly_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(valueReadonly_Fake);
                    // The holder keeps Readonly writes away from Field's own implementation.
                    this.ReadonlyGet = holderReadonly_Fake.GetGetter();
                    this.ReadonlySetBoolean = holderReadonly_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of Control.RenderingCompatibility</summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // RenderingCompatibility is attached only when the test has not stubbed it and
            // CallBase is off.
            if ((((this.RenderingCompatibilityGet == null) 
                        && (this.RenderingCompatibilitySetVersion == null)) 
                        && (this.___callBase == false))) {
                System.Version valueRenderingCompatibility_Fake;
                // The starting Version is taken from the behavior and may be null.
                if (behavior.TryGetValue(this, out valueRenderingCompatibility_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version> holderRenderingCompatibility_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(valueRenderingCompatibility_Fake);
                    // From now on RenderingCompatibility reads return the last Version written
                    // through this holder.
                    this.RenderingCompatibilityGet = holderRenderingCompatibility_Fake.GetGetter();
                    this.RenderingCompatibilitySetVersion = holderRenderingCompatibility_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of Control.SkinID</summary>
        public void AttachBackingFieldToSkinID() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // SkinID gets a holder under the same conditions as the other string properties.
            if ((((this.SkinIDGet == null) 
                        && (this.SkinIDSetString == null)) 
                        && (this.___callBase == false))) {
                string valueSkinID_Fake;
                // A false return keeps SkinID with the behavior, asked again on the next access.
                if (behavior.TryGetValue(this, out valueSkinID_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holderSkinID_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(valueSkinID_Fake);
                    // SkinID assignments now stay in the holder instead of reaching
                    // Control.SkinID.
                    this.SkinIDGet = holderSkinID_Fake.GetGetter();
                    this.SkinIDSetString = holderSkinID_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of Control.ValidateRequestMode</summary>
        public void AttachBackingFieldToValidateRequestMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ValidateRequestMode is attached only while both delegates are null and CallBase is
            // false.
            if ((((this.ValidateRequestModeGet == null) 
                        && (this.ValidateRequestModeSetValidateRequestMode == null)) 
                        && (this.___callBase == false))) {
                System.Web.UI.ValidateRequestMode valueValidateRequestMode_Fake;
                // The starting mode is whatever enum value the behavior reports.
                if (behavior.TryGetValue(this, out valueValidateRequestMode_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode> holderValidateRequestMode_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(valueValidateRequestMode_Fake);
                    // Later ValidateRequestMode writes are stored in and read back from this
                    // holder.
                    this.ValidateRequestModeGet = holderValidateRequestMode_Fake.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = holderValidateRequestMode_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the backing field of Control.ViewStateMode</summary>
        public void AttachBackingFieldToViewStateMode() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ViewStateMode gets a holder only while neither half has been assigned and CallBase
            // is off.
            if ((((this.ViewStateModeGet == null) 
                        && (this.ViewStateModeSetViewStateMode == null)) 
                        && (this.___callBase == false))) {
                System.Web.UI.ViewStateMode valueViewStateMode_Fake;
                // When the behavior declines, ViewStateMode keeps being routed to the behavior on
                // each access.
                if (behavior.TryGetValue(this, out valueViewStateMode_Fake)) {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode> holderViewStateMode_Fake = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(valueViewStateMode_Fake);
                    // Reads and writes of ViewStateMode now use this holder's value.
                    this.ViewStateModeGet = holderViewStateMode_Fake.GetGetter();
                    this.ViewStateModeSetViewStateMode = holderViewStateMode_Fake.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base members are called instead of the fallback behavior</summary>
        public bool CallBase {
            // Reads the same flag the overrides test. Most overrides compare ___callBase directly;
            // ClientID reads this property instead.
            get {
                return this.___callBase;
            }
            // Takes effect on the next call of any override. The AttachBackingFieldTo methods
            // check it only when they run, so setting it after an attach has installed delegates
            // does not restore base behavior for that property, because the holder delegates still
            // win.
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the stub behavior for invocations on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            // Never returns null because of an unset field: while ___instanceBehavior is null, the
            // ambient current behavior is returned instead, looked up on each call.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null here restores the ambient fallback.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer for invocations on this instance</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            // Like InstanceBehavior, this returns the ambient observer when none is set, and each
            // override evaluates it fresh on every call.
            get {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null stops this instance from having its own observer; an ambient
                // observer, if any, still receives the calls.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the VallaVan.ControlBase.Attributes value</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // Must come first, because it may install the holder delegates that the lookup
                // below finds, so even the first read after construction can come from the
                // behavior's stored value.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // BindProperty gets the delegate type, this stub, the declaring type
                    // ControlBase, the property name, true for the get accessor and the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    // Enter receives the declaring type and the bound accessor before any
                    // dispatch, so the call is reported even when the behavior below throws.
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // Read once into a local, so the null check and the invocation see the same
                // delegate even if the field is reassigned between them.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> func = this.AttributesGet;;
                if ((func != null)) {
                    // The delegate's JObject is returned as it is, null included.
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Reached only with no getter delegate; returns ControlBase's own
                        // Attributes.
                        return base.Attributes;
                    }
                }
                // Last resort. The name get_Attributes is the accessor's runtime name, which lets
                // the behavior tell this member apart.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // Attach runs for writes too, so a first write can land in a holder instead of
                // going to the behavior.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    // The assigned value is passed to Enter, so the observer sees what is being
                    // written.
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction, value);
                }
                // Read into a local, like the getter, before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> func = this.AttributesSetJObject;
                if ((func != null)) {
                    // The return after the delegate keeps the base and the behavior from also
                    // receiving this write.
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Only with CallBase on and no setter delegate does the JObject reach
                        // ControlBase.
                        base.Attributes = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_Attributes");
            }
        }
        
        /// <summary>Gets the VallaVan.ControlBase.ClientID value</summary>
        public override string ClientID {
            get {
                // Reads InstanceObserver without the interface cast; the same property answers
                // either way.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // ControlBase here resolves through the using directive to
                    // VallaVan.ControlBase, the same type named in full elsewhere.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), observerAction);
                }

                // There is no attach step because ClientID is read-only here and no holder can
                // back it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = ClientIDGet;
                if (func != null) {
                    return func();
                }
                // Tests the public CallBase property rather than the field; both read ___callBase.
                if (CallBase == true) {
                    return base.ClientID;
                }
                // Calls InstanceBehavior directly, with the same ambient fallback as the cast form
                // used elsewhere.
                return InstanceBehavior.Result<StubImage, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>Gets or sets the System.Web.UI.Control.ClientIDMode value</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // Runs before observing, so a holder may be in place by the time the delegate is
                // looked up.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // ClientIDMode is bound as a Control property, matching the type passed to
                    // Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // After a successful attach this is the holder getter, not a test delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> func = this.ClientIDModeGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Control's real ClientIDMode, computed by the base.
                        return base.ClientIDMode;
                    }
                }
                // The behavior must produce a ClientIDMode value, since the return type is a
                // non-nullable enum.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                // A first write may trigger the attach, and the holder then receives this write.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode))));
                    // The observer is given the new mode before it is stored anywhere.
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> func = this.ClientIDModeSetClientIDMode;
                if ((func != null)) {
                    // With a holder in place, this stores the mode for later reads.
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The write reaches Control only with CallBase on and no setter delegate.
                        base.ClientIDMode = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Gets the System.Web.UI.Control.Context value</summary>
        protected override System.Web.HttpContext Context {
            get {
                // No attach step: Context has no setter here.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Reported as a Control property, with true selecting its getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // Context is protected, so only code inside the hierarchy reaches this lookup.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> func = this.ContextGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // With CallBase on, the base's HttpContext is returned, which may be null
                        // outside a running request.
                        return base.Context;
                    }
                }
                // The behavior supplies the HttpContext when neither the delegate nor CallBase
                // applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>Gets the System.Web.UI.Control.Controls value</summary>
        public override System.Web.UI.ControlCollection Controls {
            get {
                // No attach step, because Controls is read-only.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // The collection from ControlsGet is returned directly, so a test can keep a
                // reference to it and inspect additions.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> func = this.ControlsGet;;
				if (func != null) {
					return func();
				}
				else {
					if (this.___callBase == true) {
						// The base Controls may create its collection through
						// CreateControlCollection, which is overridden below and so dispatches
						// through this stub.
						return base.Controls;
					}
				}
				// Without a delegate or CallBase, Controls is whatever the behavior returns,
				// possibly null.
				return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.ControlCollection>(this, "get_Controls");
			}
        }
        
        /// <summary>Creates the child controls of the control</summary>
        protected override void CreateChildControls() {
            // Methods, unlike properties, have no attach step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // The observer delegate is made from this method group, so it binds to this
                // override; if the observer invokes it, the call re-enters this method and is
                // reported again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.CreateChildControls));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // The test's replacement, if any, takes priority over everything below.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.CreateChildControls01;;
            if ((func != null)) {
                func();
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // Runs Image's real CreateChildControls; any virtual member it calls
                    // dispatches through this stub's overrides.
                    base.CreateChildControls();
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "CreateChildControls");
        }
        
        /// <summary>Creates the collection that holds the child controls</summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override, so invoking the observer's delegate repeats the whole
                // dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)(this.CreateControlCollection));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // A non-null delegate decides the collection, and base creation never runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> func = this.CreateControlCollection01;;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    // Lets the base build its usual collection when CallBase is on.
                    return base.CreateControlCollection();
                }
            }
            // The behavior's answer becomes the child collection when no delegate or CallBase
            // applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Adds a parsed child object to the control</summary>
        protected override void AddParsedSubObject(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // The Action<object> cast selects this one-argument method for the observer
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(this.AddParsedSubObject));
                // The parsed object is handed to the observer along with the call.
                observer.Enter(typeof(System.Web.UI.Control), observerAction, obj);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> func = this.AddParsedSubObjectObject;;
            if ((func != null)) {
                // The object goes to the test's delegate, and the base does not add it.
                func(obj);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // With CallBase on, the base adds the parsed object in its own way.
                    base.AddParsedSubObject(obj);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "AddParsedSubObject");
        }
        
        /// <summary>Implements an action when a new control is added to the System.
        /// Web.UI.Control.Controls collection</summary>
        protected override void AddedControl(System.Web.UI.Control control, int index) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override with both parameters, control and index.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control,int>)(this.AddedControl));
                // The observer gets the control and the index in call order.
                observer.Enter(typeof(System.Web.UI.Control), observerAction, control, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> func = this.AddedControlControlInt32;;
            if ((func != null)) {
                // Both arguments reach the delegate unchanged.
                func(control, index);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base reacts to the added control only when CallBase is on and no
                    // delegate is set.
                    base.AddedControl(control, index);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "AddedControl");
        }
        
        /// <summary>Applies the skin properties to the control</summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Observed as a Control method, with the page as its only argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)(this.ApplyStyleSheetSkin));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> func = this.ApplyStyleSheetSkinPage;;
            if ((func != null)) {
                // The delegate replaces skin application entirely.
                func(page);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base applies the skin for the given page.
                    base.ApplyStyleSheetSkin(page);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Gets or sets the VallaVan.Component.CssClass value</summary>
        public override string CssClass {
            get {
                // May install CssClass holder delegates before the lookup below.
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.Component, where CssClass is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.Component), observerAction);
                }
                // Holds either a test delegate, the holder getter or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.CssClassGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Component's own CssClass.
                        return base.CssClass;
                    }
                }
                // The behavior's string, possibly null, is the fallback CssClass.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, string>(this, "get_CssClass");
            }
            set {
                // A first write may attach a holder, which then receives this value.
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.Component), "CssClass", false, typeof(string))));
                    // The observer sees the string being written.
                    observer.Enter(typeof(VallaVan.Component), observerAction, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.CssClassSetString;;
                if ((func != null)) {
                    // Writes into the holder when one is attached.
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Only here does the write reach Component.
                        base.CssClass = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_CssClass");
            }
        }
        
        /// <summary>Gets or sets the VallaVan.Component.CssStyle value</summary>
        public override string CssStyle {
            get {
                // May attach CssStyle holder delegates first.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.Component.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.Component), observerAction);
                }
                // Picks up a holder getter installed moments earlier by the attach call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.CssStyleGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Falls back to Component's own CssStyle.
                        return base.CssStyle;
                    }
                }
                // Last resort; the behavior decides the CssStyle string.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, string>(this, "get_CssStyle");
            }
            set {
                // The attach also runs on writes, so the first write can set up the holder.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.Component), "CssStyle", false, typeof(string))));
                    // The CssStyle value is reported before being stored.
                    observer.Enter(typeof(VallaVan.Component), observerAction, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.CssStyleSetString;;
                if ((func != null)) {
                    // The delegate, test-supplied or holder, absorbs the write.
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The write reaches Component only with CallBase on.
                        base.CssStyle = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_CssStyle");
            }
        }
        
        /// <summary>Prepares the control for the System.Web.UI.Control.DataBinding() event</summary>
        public override void DataBind() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // The cast to a parameterless Action picks this overload of DataBind for the
                // observer delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.DataBind));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // Only DataBind01 is read here, never DataBindBoolean.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.DataBind01;;
			if (func != null) {
				func();
				return;
			}
			else {
				if (this.___callBase == true) {
					// The real DataBind runs, and any overridden members it calls, such as
					// OnDataBinding, dispatch through this stub.
					base.DataBind();
					return;
				}
			}
			((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "DataBind");
		}
        
        /// <summary>Binds a data source to the invoked server control and
        /// all its child controls, with an option to raise the System.Web.UI.Control.DataBinding
        /// event</summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // The cast to Action<bool> selects the DataBind(bool) overload for the observer
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(this.DataBind));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, raiseOnDataBinding);
            }
            // If this and CallBase are both unset, the behavior is told "DataBind", the same name
            // the other overload uses, so it cannot tell the two apart by name.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.DataBindBoolean;;
            if ((func != null)) {
                func(raiseOnDataBinding);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // Passes the flag through to the base unchanged.
                    base.DataBind(raiseOnDataBinding);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "DataBind");
        }
        
        /// <summary>Binds a data source to the control's child controls</summary>
        protected override void DataBindChildren() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of DataBindChildren.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.DataBindChildren));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // A delegate here keeps the children from being bound by the base.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.DataBindChildren01;;
            if ((func != null)) {
                func();
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base walks the children only when CallBase is on and no delegate is set.
                    base.DataBindChildren();
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "DataBindChildren");
        }
        
        /// <summary>Enables a server control to perform final clean up before
        /// it is released from memory</summary>
        public override void Dispose() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Even Dispose is reported to the observer before anything is released.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.Dispose));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // A delegate replaces the clean-up entirely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.Dispose01;;
            if ((func != null)) {
                func();
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base clean-up runs only here.
                    base.Dispose();
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "Dispose");
        }
        
        /// <summary>Gets or sets the VallaVan.ControlBase.EnableAjax value</summary>
        public override bool EnableAjax {
            get {
                // May attach an EnableAjax holder first.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.ControlBase, where EnableAjax is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // A holder getter installed by the attach is found here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableAjaxGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns ControlBase's own EnableAjax.
                        return base.EnableAjax;
                    }
                }
                // The behavior's bool is the fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_EnableAjax");
            }
            set {
                // A first write may set up the EnableAjax holder.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    // The bool being written is shown to the observer.
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.EnableAjaxSetBoolean;;
                if ((func != null)) {
                    // A holder stores the bool for later reads.
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Only with CallBase on does ControlBase store the value.
                        base.EnableAjax = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Gets or sets a value indicating whether theming is enabled
        /// for the control</summary>
        public override bool EnableTheming {
            get {
                // May attach an EnableTheming holder first.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Reported as a Control property, unlike EnableAjax.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // Holds a test delegate, a holder getter or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableThemingGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Control's real EnableTheming.
                        return base.EnableTheming;
                    }
                }
                // The behavior supplies the bool when nothing else applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_EnableTheming");
            }
            set {
                // The attach runs before observing on writes too.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    // The observer sees the new EnableTheming value.
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.EnableThemingSetBoolean;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // The write reaches Control only with CallBase on.
                        base.EnableTheming = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Gets the VallaVan.ControlBase.EnableViewState value</summary>
        public override bool EnableViewState {
            get {
                // No attach step, because EnableViewState has no setter here.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.ControlBase, even though EnableViewState is a
                    // Control member in ASP.NET.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // A delegate is the only way to fix this value without base code.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnableViewStateGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns the base's EnableViewState.
                        return base.EnableViewState;
                    }
                }
                // Otherwise the behavior decides the bool.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>Gets the VallaVan.Image.Enabled value</summary>
        public override bool Enabled {
            get {
                // No attach step for the read-only Enabled.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.Image, the class that declares this Enabled
                    // override.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.Image), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.Image), observerAction);
                }
                // A delegate overrides Image's own Enabled logic.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.EnabledGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Runs Image's Enabled, which may read other overridden members through
                        // this stub.
                        return base.Enabled;
                    }
                }
                // The behavior answers when no delegate or CallBase applies.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_Enabled");
            }
        }
        
        /// <summary>Determines whether the server control's child controls have
        /// been created</summary>
        protected override void EnsureChildControls() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override, so the observer delegate repeats this dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.EnsureChildControls));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // A delegate replaces the child-creation check entirely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.EnsureChildControls01;;
            if ((func != null)) {
                func();
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base may go on to call CreateChildControls, which dispatches through
                    // this stub.
                    base.EnsureChildControls();
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "EnsureChildControls");
        }
        
        /// <summary>Searches the current naming container for a server control
        /// with the specified System.Web.UI.Control.ID property</summary>
        public override System.Web.UI.Control FindControl(string id) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // The cast to Func<string, Control> picks the one-argument FindControl for the
                // observer delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control>)(this.FindControl));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, id);
            }
            // Only the one-argument delegate is read here.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> func = this.FindControlString;;
            if ((func != null)) {
                return func(id);
            }
            else {
                if ((this.___callBase == true)) {
                    // The base searches from this control's naming container.
                    return base.FindControl(id);
                }
            }
            // Both FindControl overloads report the same name "FindControl" to the behavior.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Searches the current naming container for a server control
        /// with the specified System.Web.UI.Control.ID property value and
        /// an integer that specifies where in the System.Web.UI.Control.ID
        /// string to stop searching</summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // The two-argument cast selects the protected overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string,int, System.Web.UI.Control>)(this.FindControl));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, id, pathOffset);
            }
            // Independent of FindControlString; each overload needs its own delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> func = this.FindControlStringInt32;;
            if ((func != null)) {
                return func(id, pathOffset);
            }
            else {
                if ((this.___callBase == true)) {
                    // The id and the offset go to the base unchanged.
                    return base.FindControl(id, pathOffset);
                }
            }
            // The behavior's Control result, possibly null, is returned.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Gets or sets the VallaVan.Component.FocusOnPageLoad value</summary>
        public override bool FocusOnPageLoad {
            get {
                // May attach a FocusOnPageLoad holder first.
                this.AttachBackingFieldToFocusOnPageLoad();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.Component.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.Component), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.Component), observerAction);
                }
                // Finds a holder getter if the attach just installed one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.FocusOnPageLoadGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Component's real FocusOnPageLoad.
                        return base.FocusOnPageLoad;
                    }
                }
                // Otherwise the behavior supplies the bool.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_FocusOnPageLoad");
            }
            set {
                // A first write may create the holder.
                this.AttachBackingFieldToFocusOnPageLoad();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.Component), "FocusOnPageLoad", false, typeof(bool))));
                    // The observer is told the new value.
                    observer.Enter(typeof(VallaVan.Component), observerAction, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.FocusOnPageLoadSetBoolean;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Component receives the write only with CallBase on.
                        base.FocusOnPageLoad = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>Returns a collection of System.Collections.Generic.KeyValuePair
        /// strings that represents the server control's persisted properties
        /// and their values</summary>
        protected override System.Collections.IDictionary GetDesignModeState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>)(this.GetDesignModeState));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // The delegate's dictionary is returned directly.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> func = this.GetDesignModeState01;;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    // The base builds the design-mode dictionary.
                    return base.GetDesignModeState();
                }
            }
            // The behavior supplies the IDictionary as a last resort.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Determines if the server control contains any child controls</summary>
        public override bool HasControls() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of HasControls.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(this.HasControls));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // A delegate answers regardless of what Controls returns.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.HasControls01;;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    // The base decides from its own child collection.
                    return base.HasControls();
                }
            }
            // Otherwise the behavior's bool is the answer.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "HasControls");
        }
        
        /// <summary>Gets or sets the VallaVan.ControlBase.Hidden value</summary>
        public override bool Hidden {
            get {
                // May attach a Hidden holder before observing.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // The holder getter, if attached, is returned here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.HiddenGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns ControlBase's own Hidden.
                        return base.Hidden;
                    }
                }
                // The behavior decides when no delegate exists and CallBase is off.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_Hidden");
            }
            set {
                // The first write may attach a holder that then stores this value.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction, value);
                }
                // Read into a local before the null check.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.HiddenSetBoolean;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Only here does ControlBase see the Hidden write.
                        base.Hidden = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_Hidden");
            }
        }
        
        /// <summary>Gets or sets the VallaVan.ControlBase.HideMode value</summary>
        public override VallaVan.HideMode HideMode {
            get {
                // May attach a HideMode holder first.
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", true, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // Holds a test delegate, a holder getter or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> func = this.HideModeGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns ControlBase's HideMode.
                        return base.HideMode;
                    }
                }
                // The behavior must yield a HideMode value.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                // The attach runs on writes as well.
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", false, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction, value);
                }
                // A holder or test delegate absorbs the HideMode write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> func = this.HideModeSetHideMode;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // ControlBase stores the value only with CallBase on.
                        base.HideMode = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_HideMode");
            }
        }
        
        /// <summary>Gets or sets the VallaVan.ControlBase.ID value</summary>
        public override string ID {
            get {
                // May attach an ID holder before observing.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Reported under VallaVan.ControlBase with true for the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // The holder getter, if attached, is found here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.IDGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns ControlBase's ID.
                        return base.ID;
                    }
                }
                // The behavior's string, possibly null, is the fallback ID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, string>(this, "get_ID");
            }
            set {
                // The first write may attach the ID holder.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.ControlBase), "ID", false, typeof(string))));
                    // The observer gets the new ID before it is stored.
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.IDSetString;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // ControlBase sees the write only with CallBase on.
                        base.ID = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_ID");
            }
        }
        
        /// <summary>Gets or sets the VallaVan.Image.Icon value</summary>
        public override VallaVan.Icon Icon {
            get {
                // May attach an Icon holder first.
                this.AttachBackingFieldToIcon();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.Image.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon>), this, typeof(VallaVan.Image), "Icon", true, typeof(VallaVan.Icon))));
                    observer.Enter(typeof(VallaVan.Image), observerAction);
                }
                // Picks up a holder getter installed by the attach.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.Icon> func = this.IconGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Image's own Icon.
                        return base.Icon;
                    }
                }
                // Otherwise the behavior supplies the Icon.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, VallaVan.Icon>(this, "get_Icon");
            }
            set {
                // A first write can create the Icon holder.
                this.AttachBackingFieldToIcon();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon>), this, typeof(VallaVan.Image), "Icon", false, typeof(VallaVan.Icon))));
                    observer.Enter(typeof(VallaVan.Image), observerAction, value);
                }
                // The delegate stores or handles the Icon write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.Icon> func = this.IconSetIcon;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Image stores the Icon only with CallBase on.
                        base.Icon = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_Icon");
            }
        }
        
        /// <summary>Gets the VallaVan.ControlBase.Listeners value</summary>
        public override VallaVan.ListenerCollection Listeners {
            get {
                // No attach step for the read-only Listeners.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(VallaVan.ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // The delegate's collection is returned directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> func = this.ListenersGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns ControlBase's real listener collection.
                        return base.Listeners;
                    }
                }
                // The behavior supplies the collection, which may be null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>Restores control-state information from a previous request
        /// that was saved by using the method</summary>
        protected override void LoadControlState(object savedState) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override with the saved-state argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(this.LoadControlState));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, savedState);
            }
            // The delegate gets savedState unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> func = this.LoadControlStateObject;;
            if ((func != null)) {
                func(savedState);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base restores control state from the object.
                    base.LoadControlState(savedState);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "LoadControlState");
        }
        
        /// <summary>Restores the view-state information from a previous user
        /// request that was saved with the method</summary>
        protected override void LoadViewState(object savedState) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of LoadViewState.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(this.LoadViewState));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, savedState);
            }
            // A delegate keeps the base from restoring view state.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> func = this.LoadViewStateObject;;
            if ((func != null)) {
                func(savedState);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base restores view state only here.
                    base.LoadViewState(savedState);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "LoadViewState");
        }
        
        /// <summary>Gets the System.Web.UI.Control.NamingContainer value</summary>
        public override System.Web.UI.Control NamingContainer {
            get {
                // No attach step, because NamingContainer is read-only.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as a Control property getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A delegate fixes the naming container the caller sees.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> func = this.NamingContainerGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns the base's naming container.
                        return base.NamingContainer;
                    }
                }
                // The behavior's Control, possibly null, is the fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>Determines whether the event for the server control is
        /// passed up the page's UI server control hierarchy</summary>
        protected override bool OnBubbleEvent(object source, EventArgs args) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // The two-argument Func cast binds this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object,System.EventArgs, bool>)(this.OnBubbleEvent));
                // Source and args are both reported.
                observer.Enter(typeof(System.Web.UI.Control), observerAction, source, args);
            }
            // The delegate's bool decides whether the event is handled.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> func = this.OnBubbleEventObjectEventArgs;;
            if ((func != null)) {
                return func(source, args);
            }
            else {
                if ((this.___callBase == true)) {
                    // The base decides the bool result.
                    return base.OnBubbleEvent(source, args);
                }
            }
            // Otherwise the behavior supplies the bool.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Raises the System.Web.UI.Control.DataBinding() event</summary>
        protected override void OnDataBinding(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of OnDataBinding.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>)(this.OnDataBinding));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, e);
            }
            // The delegate receives the EventArgs in place of the base.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> func = this.OnDataBindingEventArgs;;
            if ((func != null)) {
                func(e);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base raises DataBinding only here.
                    base.OnDataBinding(e);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "OnDataBinding");
        }
        
        /// <summary>Raises the System.Web.UI.Control.Init event</summary>
        protected override void OnInit(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Observed under VallaVan.ControlBase, unlike OnLoad and OnUnload, which are
                // observed under System.Web.UI.Control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>)(this.OnInit));
                observer.Enter(typeof(VallaVan.ControlBase), observerAction, e);
            }
            // A delegate replaces the Init handling completely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> func = this.OnInitEventArgs;;
            if ((func != null)) {
                func(e);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base Init handling runs only with CallBase on.
                    base.OnInit(e);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "OnInit");
        }
        
        /// <summary>Raises the System.Web.UI.Control.Load event</summary>
        protected override void OnLoad(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Reported under System.Web.UI.Control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>)(this.OnLoad));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, e);
            }
            // The delegate gets the EventArgs unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> func = this.OnLoadEventArgs;;
            if ((func != null)) {
                func(e);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base handles Load only here.
                    base.OnLoad(e);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "OnLoad");
        }
        
        /// <summary>Raises the System.Web.UI.Control.PreRender event</summary>
        protected override void OnPreRender(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Observed under VallaVan.ControlBase, like OnInit.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>)(this.OnPreRender));
                observer.Enter(typeof(VallaVan.ControlBase), observerAction, e);
            }
            // A delegate replaces base pre-render work.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> func = this.OnPreRenderEventArgs;;
            if ((func != null)) {
                func(e);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base pre-render runs only with CallBase on and no delegate.
                    base.OnPreRender(e);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "OnPreRender");
        }
        
        /// <summary>Raises the System.Web.UI.Control.Unload event</summary>
        protected override void OnUnload(System.EventArgs e) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of OnUnload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>)(this.OnUnload));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, e);
            }
            // The delegate gets the EventArgs unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> func = this.OnUnloadEventArgs;;
            if ((func != null)) {
                func(e);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base runs its unload handling.
                    base.OnUnload(e);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "OnUnload");
        }
        
        /// <summary>Gets or sets the System.Web.UI.Control.Page value</summary>
        public override System.Web.UI.Page Page {
            get {
                // May attach a Page holder first.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as Control's Page getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A holder getter, if attached, supplies the Page.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> func = this.PageGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Control's own Page.
                        return base.Page;
                    }
                }
                // The behavior's Page, possibly null, is the fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.Page>(this, "get_Page");
            }
            set {
                // A first write may attach the Page holder.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
                }
                // The delegate takes the Page in place of Control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> func = this.PageSetPage;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Control stores the Page only with CallBase on.
                        base.Page = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_Page");
            }
        }
        
        /// <summary>Gets the System.Web.UI.Control.Parent value</summary>
        public override System.Web.UI.Control Parent {
            get {
                // No attach step for the read-only Parent.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as Control's Parent getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A delegate fixes the parent seen by callers.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> func = this.ParentGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns the base's Parent.
                        return base.Parent;
                    }
                }
                // Otherwise the behavior supplies the Control, possibly null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>Gets the VallaVan.ControlBase.ProductVersion value</summary>
        public override string ProductVersion {
            get {
                // No attach step for the read-only ProductVersion.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // A delegate overrides the version string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.ProductVersionGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns ControlBase's ProductVersion.
                        return base.ProductVersion;
                    }
                }
                // The behavior's string is the fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>Gets or sets the VallaVan.Field.Readonly value</summary>
        public override bool Readonly {
            get {
                // May attach a Readonly holder first.
                this.AttachBackingFieldToReadonly();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.Field, where Readonly is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.Field), "Readonly", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.Field), observerAction);
                }
                // Picks up a holder getter installed by the attach.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ReadonlyGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Field's own Readonly.
                        return base.Readonly;
                    }
                }
                // The behavior supplies the bool otherwise.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_Readonly");
            }
            set {
                // A first write may create the Readonly holder.
                this.AttachBackingFieldToReadonly();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.Field), "Readonly", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.Field), observerAction, value);
                }
                // The delegate absorbs the write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> func = this.ReadonlySetBoolean;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Field stores the value only with CallBase on.
                        base.Readonly = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_Readonly");
            }
        }
        
        /// <summary>Implements functionality any time the server control removes
        /// a control from its System.Web.UI.Control.Controls collection</summary>
        protected override void RemovedControl(System.Web.UI.Control control) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override with the removed control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>)(this.RemovedControl));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, control);
            }
            // The delegate receives the removed control.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> func = this.RemovedControlControl;;
            if ((func != null)) {
                func(control);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base reacts to the removal only here.
                    base.RemovedControl(control);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "RemovedControl");
        }
        
        /// <summary>Outputs server control content to a provided System.Web.UI.HtmlTextWriter
        /// object, which writes the content to be rendered on the client</summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of Render.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>)(this.Render));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, writer);
            }
            // A delegate receives the writer and base rendering is skipped.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> func = this.RenderHtmlTextWriter;;
            if ((func != null)) {
                func(writer);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base writes markup, and any overridden member it calls, such as
                    // RenderChildren, dispatches through this stub.
                    base.Render(writer);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "Render");
        }
        
        /// <summary>Outputs the content of a server control's children to a
        /// provided System.Web.UI.HtmlTextWriter object, which writes the
        /// content to be rendered on the client</summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of RenderChildren.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>)(this.RenderChildren));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, writer);
            }
            // The delegate gets the writer in place of the base.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> func = this.RenderChildrenHtmlTextWriter;;
            if ((func != null)) {
                func(writer);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base renders each child.
                    base.RenderChildren(writer);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "RenderChildren");
        }
        
        /// <summary>Outputs server control content to a provided System.Web.UI.HtmlTextWriter
        /// object and stores tracing information about the control if tracing
        /// is enabled</summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Observed under VallaVan.ControlBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>)(this.RenderControl));
                // The writer is reported with the call.
                observer.Enter(typeof(VallaVan.ControlBase), observerAction, writer);
            }
            // A delegate replaces the whole rendering entry point.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> func = this.RenderControlHtmlTextWriter;;
            if ((func != null)) {
                func(writer);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base RenderControl runs and may reach Render through this stub.
                    base.RenderControl(writer);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "RenderControl");
        }
        
        /// <summary>Gets or sets the System.Web.UI.Control.RenderingCompatibility value</summary>
        public override System.Version RenderingCompatibility {
            get {
                // May attach a RenderingCompatibility holder first.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as a Control property getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A holder getter, if attached, supplies the Version.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> func = this.RenderingCompatibilityGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Control's own RenderingCompatibility.
                        return base.RenderingCompatibility;
                    }
                }
                // The behavior's Version, possibly null, is the fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                // A first write may create the holder.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
                }
                // The delegate stores or handles the Version write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> func = this.RenderingCompatibilitySetVersion;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Control stores the Version only with CallBase on.
                        base.RenderingCompatibility = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Gets a System.Web.UI.Adapters.ControlAdapter object that
        /// is used for adaptive rendering</summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of ResolveAdapter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>)(this.ResolveAdapter));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // A delegate fixes the adapter, null included.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> func = this.ResolveAdapter01;;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    // The base resolves the adapter.
                    return base.ResolveAdapter();
                }
            }
            // Otherwise the behavior supplies the ControlAdapter.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Saves any server control state changes that have occurred
        /// since the time the page was posted back to the server</summary>
        protected override object SaveControlState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of SaveControlState.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.SaveControlState));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // The delegate's object becomes the saved control state.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.SaveControlState01;;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    // The base saves the control state.
                    return base.SaveControlState();
                }
            }
            // The behavior's object, possibly null, is the fallback.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, object>(this, "SaveControlState");
        }
        
        /// <summary>Saves any state that was modified after the System.Web.UI.Control.TrackViewState()
        /// method was invoked</summary>
        protected override object SaveViewState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of SaveViewState.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(this.SaveViewState));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // The delegate's object becomes the saved view state.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func = this.SaveViewState01;;
            if ((func != null)) {
                return func();
            }
            else {
                if ((this.___callBase == true)) {
                    // The base saves the view state.
                    return base.SaveViewState();
                }
            }
            // Otherwise the behavior supplies the object.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, object>(this, "SaveViewState");
        }
        
        /// <summary>Accepts a collection of System.Collections.Generic.KeyValuePair
        /// strings that represents properties and their associated values
        /// and applies them to a server control at design time</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override with the dictionary argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>)(this.SetDesignModeState));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, data);
            }
            // The delegate receives the dictionary in place of the base.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> func = this.SetDesignModeStateIDictionary;;
            if ((func != null)) {
                func(data);
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base applies the design-mode data.
                    base.SetDesignModeState(data);
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "SetDesignModeState");
        }
        
        /// <summary>Gets or sets the System.Web.UI.Control.SkinID value</summary>
        public override string SkinID {
            get {
                // May attach a SkinID holder first.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as Control's SkinID getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A holder getter, if attached, supplies SkinID.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.SkinIDGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Control's own SkinID.
                        return base.SkinID;
                    }
                }
                // The behavior's string is the fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, string>(this, "get_SkinID");
            }
            set {
                // A first write may create the SkinID holder.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
                }
                // The delegate absorbs the SkinID write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> func = this.SkinIDSetString;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Control stores SkinID only with CallBase on.
                        base.SkinID = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_SkinID");
            }
        }
        
        /// <summary>Gets the VallaVan.Image.TabIndex value</summary>
        public override System.Nullable<short> TabIndex {
            get {
                // No attach step for the read-only TabIndex.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.Image, with the nullable short as the property
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>>), this, typeof(VallaVan.Image), "TabIndex", true, typeof(System.Nullable<short>))));
                    observer.Enter(typeof(VallaVan.Image), observerAction);
                }
                // The delegate may return a short or null.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> func = this.TabIndexGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Image's own TabIndex.
                        return base.TabIndex;
                    }
                }
                // The behavior must produce a Nullable<short>, and null means no tab index.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Nullable<short>>(this, "get_TabIndex");
            }
        }
        
        /// <summary>Gets the System.Web.UI.Control.TemplateSourceDirectory value</summary>
        public override string TemplateSourceDirectory {
            get {
                // No attach step for TemplateSourceDirectory.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as a Control property getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A delegate fixes the directory string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.TemplateSourceDirectoryGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns the base's directory.
                        return base.TemplateSourceDirectory;
                    }
                }
                // Otherwise the behavior supplies the string.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>Gets the VallaVan.ControlBase.Visible value</summary>
        public override bool Visible {
            get {
                // No attach step for the read-only Visible.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Observed under VallaVan.ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerAction);
                }
                // A delegate decides visibility on its own.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.VisibleGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns ControlBase's Visible, which may read other overridden members
                        // through this stub.
                        return base.Visible;
                    }
                }
                // The behavior's bool is the fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_Visible");
            }
        }
        
        /// <summary>Tracks view-state changes to the page so that they can be
        /// stored in the System.Web.UI.Control.ViewState object</summary>
        protected override void TrackViewState() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
            if ((observer != null)) {
                // Bound to this override of TrackViewState.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)(this.TrackViewState));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            // A delegate keeps the base from starting view-state tracking.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action func = this.TrackViewState01;;
            if ((func != null)) {
                func();
                return;
            }
            else {
                if ((this.___callBase == true)) {
                    // The base starts tracking only here.
                    base.TrackViewState();
                    return;
                }
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "TrackViewState");
        }
        
        /// <summary>Gets the System.Web.UI.Control.UniqueID value</summary>
        public override string UniqueID {
            get {
                // No attach step for the read-only UniqueID.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as Control's UniqueID getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A delegate fixes the unique id string.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func = this.UniqueIDGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // The base builds the id, possibly reading ID through this stub.
                        return base.UniqueID;
                    }
                }
                // Otherwise the behavior supplies the string.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>Gets or sets the System.Web.UI.Control.ValidateRequestMode
        /// value</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                // May attach a ValidateRequestMode holder first.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as a Control property getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A holder getter, if attached, supplies the mode.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> func = this.ValidateRequestModeGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Control's own mode.
                        return base.ValidateRequestMode;
                    }
                }
                // The behavior must produce a ValidateRequestMode value.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                // A first write may create the holder.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
                }
                // The delegate stores or handles the mode write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> func = this.ValidateRequestModeSetValidateRequestMode;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Control stores the mode only with CallBase on.
                        base.ValidateRequestMode = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Gets the System.Web.UI.Control.ViewState value</summary>
        protected override System.Web.UI.StateBag ViewState {
            get {
                // No attach step for ViewState.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as Control's ViewState getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A delegate supplies the StateBag directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> func = this.ViewStateGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns the base's StateBag.
                        return base.ViewState;
                    }
                }
                // Otherwise the behavior supplies the StateBag, possibly null.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>Gets a value indicating whether postback data is stored
        /// without regard to case</summary>
        protected override bool ViewStateIgnoresCase {
            get {
                // No attach step for ViewStateIgnoresCase.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as a Control property getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A delegate fixes the bool.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func = this.ViewStateIgnoresCaseGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns the base's value.
                        return base.ViewStateIgnoresCase;
                    }
                }
                // The behavior's bool is the fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>Gets or sets the System.Web.UI.Control.ViewStateMode value</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode {
            get {
                // May attach a ViewStateMode holder first.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    // Bound as Control's ViewStateMode getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                // A holder getter, if attached, supplies the mode.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> func = this.ViewStateModeGet;;
                if ((func != null)) {
                    return func();
                }
                else {
                    if ((this.___callBase == true)) {
                        // Returns Control's own ViewStateMode.
                        return base.ViewStateMode;
                    }
                }
                // The behavior must produce a ViewStateMode value.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubImage, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                // A first write may create the ViewStateMode holder.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> observerAction = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
                }
                // The delegate absorbs the mode write.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> func = this.ViewStateModeSetViewStateMode;;
                if ((func != null)) {
                    func(value);
                    return;
                }
                else {
                    if ((this.___callBase == true)) {
                        // Control stores the mode only with CallBase on.
                        base.ViewStateMode = value;
                        return;
                    }
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult(this, "set_ViewStateMode");
            }
        }
    }
}

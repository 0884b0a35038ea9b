/*
 * StubRadioButton subclasses VallaVan.RadioButton so a test can replace each overridden member
 * with one of the public delegate fields, fall back to the real base member, or let a Fakes stub
 * behavior answer. Every override keeps one order: tell the observer, if there is one, about the
 * call; then run the matching delegate if one is assigned; then call the base member when CallBase
 * is true; otherwise hand the call to InstanceBehavior. Each overridden read-write property first
 * calls an AttachBackingFieldTo helper. On first use that helper may wrap a getter and setter
 * around one stored value, so a value set is seen by later reads. CallBase, the instance behavior
 * and the instance observer belong to each stub and are read again on every call.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes {
    /// <summary>Stub type of VallaVan.RadioButton</summary>
    [StubClass(typeof(global::VallaVan.RadioButton))]
    [DebuggerDisplay("Stub of RadioButton")]
    [DebuggerNonUserCode]
#pragma warning disable 1720
    public class StubRadioButton : RadioButton, IStub<RadioButton>, IStub, IStubObservable, IPartialStub {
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
        /// <summary>Sets the stub of Control.get_EnableViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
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
        /// <summary>Sets the stub of ControlBase.GetAttributesPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        /// <summary>Sets the stub of ControlBase.GetEnabledPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>Sets the stub of ControlBase.GetHiddenPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>Sets the stub of Field.GetResetReference()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        /// <summary>Sets the stub of Field.GetValueReference()</summary>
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
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        /// <summary>Sets the stub of ControlBase.OnAjaxPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        /// <summary>Sets the stub of Control.OnBothPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>Sets the stub of RadioButton.OnCheckedChanged(CheckedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckedEventArgs> OnCheckedChangedCheckedEventArgs;
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        /// <summary>Sets the stub of Control.OnFirstPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        /// <summary>Sets the stub of Control.OnInit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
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
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderControl(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>Sets the stub of Field.RenderEndTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderBeginTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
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
        /// <summary>Sets the stub of Field.get_TabIndex()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<short?> TabIndexGet;
        /// <summary>Sets the stub of Field.set_TabIndex(Nullable`1 value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<short?> TabIndexSetNullableOfInt16;
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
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
        /// <summary>Gets or sets a value that indicates whether the stub should call the base implementation of the method if no delegate was assigned.</summary>
        private bool ___callBase;
        /// <summary>Initializes a new instance of the <see cref="StubRadioButton"/> class.</summary>
        public StubRadioButton() {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and neither an instance behavior nor an instance observer
            // assigned. Until a test sets one of these, each call ends at whatever behavior and
            // observer the InstanceBehavior and InstanceObserver getters fall back to.
            this.InitializeStub();
        }
        /// <summary>Notifies the server control that an element, either Control or HtmlTextWriter, was parsed, and adds the element to the server control's ControlCollection object.</summary>
        /// <param name="obj">The element that was parsed.</param>
        protected override void AddParsedSubObject(object obj) {
            // The observer is fetched fresh on each call through the public InstanceObserver
            // property, so an observer assigned or cleared between calls takes effect at once.
            // Enter is given Control as the declaring type, a delegate for this method and the
            // parsed obj, and it runs before any dispatch. The observer therefore records the call
            // even when a delegate or the base answers it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                // The delegate is built only when an observer exists, so unobserved calls allocate
                // nothing. It is bound to this virtual method, so it resolves to this override:
                // invoking it would go through the stub's own dispatch again, not straight to
                // Control's code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action15147 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15147, obj);
            }
            // The field is read once into a local so that the null check and the call use the same
            // delegate, even if a test reassigns or clears the field between the two steps.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> addParsedSubObjectObject = this.AddParsedSubObjectObject;
            if (addParsedSubObjectObject != null) {
                // An assigned delegate replaces the call completely. It returns at once, so
                // neither the base AddParsedSubObject nor the behavior runs, and obj is added to
                // no collection unless the delegate does it itself.
                addParsedSubObjectObject(obj);
                return;
            }
            // With no delegate, CallBase chooses between the real base code and the behavior. When
            // it is false, control falls through to InstanceBehavior.VoidResult, named
            // "AddParsedSubObject", which decides what an unconfigured void call does.
            if (___callBase) {
#pragma warning disable 612, 618
                base.AddParsedSubObject(obj);
#pragma warning restore 612, 618
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "AddParsedSubObject");
        }
        /// <summary>Called after a child control is added to the Controls collection of the Control object.</summary>
        /// <param name="index">The zero-based index of the control in the Control.ControlCollection object.</param>
        /// <param name="control">The Control object added.</param>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            // AddedControl reports both arguments to the observer in declaration order, control
            // then index, so an observer sees the same pair the base would get. Control is passed
            // as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> action15148 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15148, control, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> addedControlControlInt32 = this.AddedControlControlInt32;
            if (addedControlControlInt32 != null) {
                // The delegate gets the index as it was passed in. The stub does not check that
                // the index is zero or more or that control is not null, so any such check belongs
                // to the delegate or to the base code.
                addedControlControlInt32(control, index);
                return;
            }
            if (___callBase) {
                // The base AddedControl runs only when no AddedControlControlInt32 delegate is set
                // and CallBase is true. Otherwise the "AddedControl" void result comes from the
                // behavior.
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "AddedControl");
        }
        /// <summary>Applies the named skin from the .skin file of the current theme to the control when the theme is applied.</summary>
        /// <param name="page">The System.Web.UI.Page object that is currently being rendered. (.NET Framework 3.5 and earlier version only)</param>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            // ApplyStyleSheetSkin is public, so a test can call it directly. The page argument
            // goes to the observer and to the delegate exactly as received, null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> action15149 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15149, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> applyStyleSheetSkinPage = this.ApplyStyleSheetSkinPage;
            if (applyStyleSheetSkinPage != null) {
                applyStyleSheetSkinPage(page);
                return;
            }
            if (___callBase) {
                // The real skin logic runs only through this CallBase branch. With CallBase false
                // and no ApplyStyleSheetSkinPage delegate, no skin is applied and the behavior
                // settles the "ApplyStyleSheetSkin" call.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>Attaches a backing field to the Attributes.</summary>
        public void AttachBackingFieldToAttributes() {
            // Both accessors of Attributes call this method on every get and every set, so it must
            // stay cheap and repeatable. After it has once installed the getter and setter, the
            // first two null checks fail and later calls do nothing.
            var behavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // Installing a holder needs all four conditions, checked left to right with
            // short-circuit: no getter delegate, no setter delegate, CallBase false, and a
            // behavior that offers a JObject for this stub. TryGetValue is asked only when the
            // first three hold. When it returns false nothing is installed, and each access goes
            // on to reach the behavior's Result or VoidResult.
            if (AttributesGet == null && AttributesSetJObject == null && !___callBase && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value)) {
                // One holder feeds both delegates, so the getter returns whatever the setter last
                // stored, starting from the value the behavior offered. For example, if a test
                // sets Attributes to object A and then reads it, the read returns A without asking
                // the behavior.
                var holder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the ClientIDMode.</summary>
        public void AttachBackingFieldToClientIDMode() {
            // ClientIDMode holds a value type, so the holder stores a copy of the enum. The first
            // value comes from the behavior's TryGetValue for ClientIDMode and is kept in this
            // stub's holder, not in the base Control.
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // A delegate assigned for only one side skips the attachment. If a test sets just
            // ClientIDModeGet, a later set has no setter delegate and, with CallBase false, goes
            // to VoidResult, so the getter never sees the value that was set.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !___callBase && behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value)) {
                var holder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the CssClass.</summary>
        public void AttachBackingFieldToCssClass() {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // CssClass example: the behavior offers a string and no delegates are set. The first
            // read or write installs the holder; stub.CssClass = "btn" stores "btn" and the next
            // read returns "btn". From then on the behavior's get_CssClass result is no longer
            // asked for.
            if (CssClassGet == null && CssClassSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                var holder = new StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the CssStyle.</summary>
        public void AttachBackingFieldToCssStyle() {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // CssStyle gets its own holder, separate from CssClass even though both hold strings.
            // Each property's value is kept in its own StubValueHolder<string> instance.
            if (CssStyleGet == null && CssStyleSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                var holder = new StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the EnableAjax.</summary>
        public void AttachBackingFieldToEnableAjax() {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // For EnableAjax, setting CallBase to true before the first access makes the
            // !___callBase test fail, so no holder is made and reads and writes reach
            // base.EnableAjax. Setting CallBase after a holder exists changes nothing, because the
            // delegate checks come before CallBase.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                var holder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the EnableTheming.</summary>
        public void AttachBackingFieldToEnableTheming() {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // EnableTheming follows the same one-time attachment. The bool the behavior offers
            // becomes the first value returned by a read when no set has happened before it.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                var holder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the Enabled.</summary>
        public void AttachBackingFieldToEnabled() {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Enabled example: with a holder in place, stub.Enabled = false followed by a read
            // returns false. The base ControlBase.Enabled is never touched, so nothing the base
            // would do on a change takes place.
            if (EnabledGet == null && EnabledSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                var holder = new StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the FocusOnPageLoad.</summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // FocusOnPageLoad is attached lazily like the other properties. A stub that never
            // reads or writes it never calls TryGetValue for it.
            if (FocusOnPageLoadGet == null && FocusOnPageLoadSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                var holder = new StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the Hidden.</summary>
        public void AttachBackingFieldToHidden() {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Hidden's holder lives only on this stub instance. Two stubs that share one behavior
            // each get their own holder, each starting from the value the behavior offers to that
            // instance.
            if (HiddenGet == null && HiddenSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                var holder = new StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the HideMode.</summary>
        public void AttachBackingFieldToHideMode() {
            var behavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            // HideMode's holder stores a VallaVan.HideMode, starting from the behavior's value for
            // that type. Assigning only HideModeGet prevents the holder, as for the other
            // properties.
            if (HideModeGet == null && HideModeSetHideMode == null && !___callBase && behavior.TryGetValue<global::VallaVan.HideMode>(this, out value)) {
                var holder = new StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the ID.</summary>
        public void AttachBackingFieldToID() {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // The ID holder replaces base.ID completely once it is installed. Values set through
            // the stub stay in the holder and do not reach the base ID property.
            if (IDGet == null && IDSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                var holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the Page.</summary>
        public void AttachBackingFieldToPage() {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            // Page is a reference type: the holder keeps the Page reference it was given, null
            // included, and the getter returns that same reference.
            if (PageGet == null && PageSetPage == null && !___callBase && behavior.TryGetValue<global::System.Web.UI.Page>(this, out value)) {
                var holder = new StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the Readonly.</summary>
        public void AttachBackingFieldToReadonly() {
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Readonly is declared on Field, and its holder follows the same rule: once installed,
            // writes to Readonly are kept in the holder and reach only later reads through this
            // stub.
            if (ReadonlyGet == null && ReadonlySetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                var holder = new StubValueHolder<bool>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the RenderingCompatibility.</summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Version value;
            // RenderingCompatibility holds a System.Version reference. After a set, the getter
            // returns the very Version instance that was stored.
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !___callBase && behavior.TryGetValue<global::System.Version>(this, out value)) {
                var holder = new StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the SkinID.</summary>
        public void AttachBackingFieldToSkinID() {
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            // SkinID attachment has the same four-part guard. Any assigned SkinID delegate,
            // CallBase set to true, or a behavior that offers no string leaves SkinID without a
            // holder.
            if (SkinIDGet == null && SkinIDSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                var holder = new StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the TabIndex.</summary>
        public void AttachBackingFieldToTabIndex() {
            var behavior = ((IStub)this).InstanceBehavior;
            short? value;
            // TabIndex holds a nullable short, and the holder can store null. For example, setting
            // 3 then reading gives 3, and setting null then reading gives null.
            if (TabIndexGet == null && TabIndexSetNullableOfInt16 == null && !___callBase && behavior.TryGetValue<short?>(this, out value)) {
                var holder = new StubValueHolder<short?>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the ValidateRequestMode.</summary>
        public void AttachBackingFieldToValidateRequestMode() {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // ValidateRequestMode gets a holder for its enum like ClientIDMode. Its first value is
            // whatever the behavior's TryGetValue offers for that type.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !___callBase && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value)) {
                var holder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches a backing field to the ViewStateMode.</summary>
        public void AttachBackingFieldToViewStateMode() {
            var behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // ViewStateMode is the last property with a backing field. Its getter and setter are
            // the only members in this stub that install its holder.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !___callBase && behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value)) {
                var holder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        /// <summary>Gets a collection of attribute names and values for bulk rendering on the client.</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // The attachment runs before the observer and the delegate check. When it installs
                // the holder on this first read, the read is already answered from the holder in
                // the same call.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    // For properties the observer gets a delegate from StubRuntime.BindProperty
                    // rather than a method group. It names the declaring type ControlBase and the
                    // property "Attributes", the flag true selects the getter, and JObject is the
                    // property type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> func15150 = (FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15150);
                }
                var attributesGet = this.AttributesGet;
                if (attributesGet != null) {
                    // A getter delegate, whether assigned by a test or installed by the
                    // attachment, answers the read. The base property and the behavior are
                    // skipped.
                    return attributesGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // The base getter is used only when no getter delegate exists and CallBase is
                    // true. Because CallBase true also blocks the attachment, this is the normal
                    // path for a stub set up to use the base.
                    return base.Attributes;
#pragma warning restore 612, 618
                }
                // With nothing else configured, the behavior's Result supplies the JObject for
                // "get_Attributes". The stub itself never makes up a value.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // The setter also runs the attachment first. A write before any read still makes
                // the holder from the behavior's value, and the setter delegate then overwrites it
                // with the new value.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    // The flag false asks BindProperty for the setter. The assigned value is
                    // passed to Enter as the single argument, so an observer can record what was
                    // written.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> action15151 = (FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15151, value);
                }
                var attributesSetJObject = this.AttributesSetJObject;
                if (attributesSetJObject != null) {
                    // Once handled by the setter delegate, the value goes nowhere else, in
                    // particular not to base.Attributes.
                    attributesSetJObject(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // Writes reach the real ControlBase.Attributes only here, when no setter
                    // delegate exists and CallBase is true.
                    base.Attributes = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_Attributes");
            }
        }

        /// <summary>Gets or sets a value that indicates whether the stub should call the base implementation of the method if no delegate was assigned.</summary>
        public bool CallBase {
            get {
                // CallBase reads the private flag that every member checks. It is not read on
                // construction, so its value at call time is what counts.
                return ___callBase;
            }
            set {
                // Changing CallBase does not clear delegates already assigned or attached. A
                // delegate, including a holder's getter or setter, still takes precedence over the
                // base.
                ___callBase = value;
            }
        }

        /// <summary>
        /// ClientID is get-only here, so there is no AttachBackingField step. A read with no
        /// ClientIDGet delegate and CallBase false always goes to the behavior's Result for
        /// "get_ClientID".
        /// </summary>
        public override string ClientID {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    // The observer delegate is bound to ControlBase's ClientID getter, the type
                    // named for the ClientID getter in its delegate field's comment.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func15152 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15152);
                }
                var clientIDGet = this.ClientIDGet;
                if (clientIDGet != null) {
                    return clientIDGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.ClientID;
#pragma warning restore 612, 618
                }
                // No stored value exists for ClientID, so each read asks the behavior again. A
                // behavior that offers different values per call gives different IDs per read.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, string>(this, "get_ClientID");
            }
        }

        /// <summary>Gets or sets the algorithm that is used to generate the value of the ClientID property.</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // ClientIDMode is reported with Control as its declaring type, unlike the
                // ControlBase properties around it. That type goes to BindProperty and to Enter
                // alike.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> func15153 = (FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15153);
                }
                var clientIDModeGet = this.ClientIDModeGet;
                if (clientIDModeGet != null) {
                    return clientIDModeGet();
                }
                if (___callBase) {
                    return base.ClientIDMode;
                }
                // This Result call is reached only when the behavior offered no ClientIDMode value
                // to TryGetValue, since otherwise the holder would already have answered.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> action15154 = (FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), action15154, value);
                }
                var clientIDModeSetClientIDMode = this.ClientIDModeSetClientIDMode;
                if (clientIDModeSetClientIDMode != null) {
                    clientIDModeSetClientIDMode(value);
                    return;
                }
                if (___callBase) {
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_ClientIDMode");
            }
        }

        /// <summary>Gets the HttpContext object associated with the server control for the current Web request.</summary>
        protected override global::System.Web.HttpContext Context {
            // Context is a protected, get-only property. Code in the RadioButton base that reads
            // Context through this virtual property reaches this override, so a test can give it
            // an HttpContext through ContextGet.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> func15155 = (FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15155);
                }
                var contextGet = this.ContextGet;
                if (contextGet != null) {
                    return contextGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // With CallBase true, the base Control supplies the context; the stub adds
                    // nothing of its own.
                    return base.Context;
#pragma warning restore 612, 618
                }
                // With no delegate and CallBase false, the behavior decides which HttpContext,
                // possibly null, the base code sees for "get_Context".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>Gets the ControlCollection object that represents the child controls for a specified server control in the UI hierarchy.</summary>
        public override global::System.Web.UI.ControlCollection Controls {
            // Controls has no setter and no backing field, so a stub that must hold a stable child
            // collection needs ControlsGet assigned or CallBase set to true.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> func15156 = (FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15156);
                }
                var controlsGet = this.ControlsGet;
                if (controlsGet != null) {
                    return controlsGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.Controls;
#pragma warning restore 612, 618
                }
                // Without those, each read of Controls asks the behavior for "get_Controls", and
                // nothing ensures two reads return the same collection.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>Creates the child controls.</summary>
        protected override void CreateChildControls() {
            // CreateChildControls takes no arguments, so Enter receives only the declaring type
            // and the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action15157 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15157);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action createChildControls01 = this.CreateChildControls01;
            if (createChildControls01 != null) {
                createChildControls01();
                return;
            }
            if (___callBase) {
                // The base's child creation runs only with CallBase true and no
                // CreateChildControls01 delegate. Otherwise the stub creates no children and the
                // behavior settles "CreateChildControls".
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "CreateChildControls");
        }

        /// <summary>Creates a new ControlCollection object to hold the child controls (both literal and server) of the server control.</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            // CreateControlCollection returns a value, so its fallback uses Result rather than
            // VoidResult. The observer delegate is a Func bound to this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> func15158 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15158);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> createControlCollection01 = this.CreateControlCollection01;
            if (createControlCollection01 != null) {
                // The collection returned by the delegate is passed back as is to whatever asked
                // for a collection; the stub does not cache it.
                return createControlCollection01();
            }
            if (___callBase) {
#pragma warning disable 612, 618
                return base.CreateControlCollection();
#pragma warning restore 612, 618
            }
            // The name given to the behavior is the method name "CreateControlCollection", without
            // a get_ prefix, because this is a method and not a property getter.
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>Gets or sets the CSS Class to apply. Will be rendered as class in HTML.</summary>
        public override string CssClass {
            get {
                // CssClass is reported with VallaVan.Component as declaring type. The attachment
                // happens before that report, so the observer may be told about a read that a
                // newly installed holder then answers.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func15159 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    stubObserver.Enter(typeof(global::VallaVan.Component), func15159);
                }
                var cssClassGet = this.CssClassGet;
                if (cssClassGet != null) {
                    return cssClassGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.CssClass;
#pragma warning restore 612, 618
                }
                // Reached only when no holder could be attached and no delegate or base applies.
                // Each such read asks the behavior afresh for "get_CssClass".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, string>(this, "get_CssClass");
            }
            set {
                // Example of a write first: stub.CssClass = "a" with no delegates and a behavior
                // that offers a string. The attachment installs the holder, the setter delegate
                // stores "a", and the next read returns "a".
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action15160 = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    stubObserver.Enter(typeof(global::VallaVan.Component), action15160, value);
                }
                var cssClassSetString = this.CssClassSetString;
                if (cssClassSetString != null) {
                    cssClassSetString(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // With CallBase true, the write reaches Component.CssClass, and whatever the
                    // base does with the class string takes place.
                    base.CssClass = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_CssClass");
            }
        }

        /// <summary>Gets or sets the CSS Style to apply. Will be rendered as style in HTML.</summary>
        public override string CssStyle {
            get {
                // CssStyle mirrors CssClass, with its own holder and the same Component declaring
                // type.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func15161 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    stubObserver.Enter(typeof(global::VallaVan.Component), func15161);
                }
                var cssStyleGet = this.CssStyleGet;
                if (cssStyleGet != null) {
                    return cssStyleGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.CssStyle;
#pragma warning restore 612, 618
                }
                // The behavior's "get_CssStyle" result is the last resort for reads.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, string>(this, "get_CssStyle");
            }
            set {
                // Writes to CssStyle attach the backing field first, as reads do. Because of that,
                // a write-only test still leaves a holder in place for later reads.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action15162 = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    stubObserver.Enter(typeof(global::VallaVan.Component), action15162, value);
                }
                var cssStyleSetString = this.CssStyleSetString;
                if (cssStyleSetString != null) {
                    cssStyleSetString(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // Only with CallBase true does the style string reach the base
                    // Component.CssStyle.
                    base.CssStyle = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_CssStyle");
            }
        }

        /// <summary>Binds a data source to the invoked server control and all its child controls.</summary>
        public override void DataBind() {
            // The public DataBind is reported with the declaring type Control and no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action15163 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15163);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dataBind01 = this.DataBind01;
            if (dataBind01 != null) {
                dataBind01();
                return;
            }
            if (___callBase) {
                // The base DataBind may in turn call other virtual members, such as the bool
                // overload below, and those calls pass through this stub's own dispatch.
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "DataBind");
        }

        /// <summary>Binds a data source to the invoked server control and all its child controls with an option to raise the DataBinding event.</summary>
        /// <param name="raiseOnDataBinding">true to raise the DataBinding event; otherwise, false.</param>
        protected override void DataBind(bool raiseOnDataBinding) {
            // The method group this.DataBind is resolved by the target type Action<bool> to the
            // bool overload, so the observer gets a delegate for this override, along with
            // raiseOnDataBinding.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action15164 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15164, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dataBindBoolean = this.DataBindBoolean;
            if (dataBindBoolean != null) {
                // The delegate gets the flag as passed. Whether the DataBinding event is raised is
                // then up to the delegate alone.
                dataBindBoolean(raiseOnDataBinding);
                return;
            }
            // When the behavior is reached, both DataBind overloads report the same name,
            // "DataBind", so a behavior that looks only at the name sees them alike.
            if (___callBase) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "DataBind");
        }

        /// <summary>Resolves data-binding expressions that are declared in the opening control tag of the server control.</summary>
        /// <exception cref="T:System.Web.HttpException">The control is not a naming container (that is, it does not implement System.Web.UI.INamingContainer) and one of its child controls contains a data-binding expression with the Container.DataItem syntax (for example, &lt;%# Container.DataItem["CategoryID"] %&gt;).</exception>
        protected override void DataBindChildren() {
            // DataBindChildren is reported with Control as its declaring type and no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action15165 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15165);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dataBindChildren01 = this.DataBindChildren01;
            if (dataBindChildren01 != null) {
                dataBindChildren01();
                return;
            }
            if (___callBase) {
                // Only the base implementation binds child controls. A DataBindChildren01 delegate
                // or the behavior takes its place completely.
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "DataBindChildren");
        }

        /// <summary>
        /// Dispose follows the void pattern. A Dispose01 delegate replaces base disposal, so with
        /// one assigned the base Control is not disposed unless the delegate does it.
        /// </summary>
        public override void Dispose() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action15166 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15166);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dispose01 = this.Dispose01;
            if (dispose01 != null) {
                dispose01();
                return;
            }
            if (___callBase) {
                // The base Dispose runs only with CallBase true and no delegate. The behavior
                // otherwise settles "Dispose" and the base control is left undisposed.
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "Dispose");
        }

        /// <summary>Gets or sets a value indicating whether the control fires AJAX events.</summary>
        public override bool EnableAjax {
            // EnableAjax reads run the attachment first. With a holder in place, a value set
            // through the stub becomes the value later reads return.
            get {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15167 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15167);
                }
                var enableAjaxGet = this.EnableAjaxGet;
                if (enableAjaxGet != null) {
                    return enableAjaxGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // The base EnableAjax is read only when no holder or delegate exists and
                    // CallBase is true.
                    return base.EnableAjax;
#pragma warning restore 612, 618
                }
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_EnableAjax");
            }
            set {
                // A write to EnableAjax may install the holder, and the holder's setter delegate
                // then stores the value.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action15168 = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15168, value);
                }
                var enableAjaxSetBoolean = this.EnableAjaxSetBoolean;
                if (enableAjaxSetBoolean != null) {
                    enableAjaxSetBoolean(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // This is the only path on which the flag reaches ControlBase's own
                    // EnableAjax.
                    base.EnableAjax = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_EnableAjax");
            }
        }

        /// <summary>Gets or sets a value indicating whether themes apply to this control.</summary>
        public override bool EnableTheming {
            // EnableTheming uses Control as its declaring type for both BindProperty and Enter.
            get {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15169 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15169);
                }
                var enableThemingGet = this.EnableThemingGet;
                if (enableThemingGet != null) {
                    return enableThemingGet();
                }
                if (___callBase) {
                    return base.EnableTheming;
                }
                // The behavior answers "get_EnableTheming" only when TryGetValue gave no bool and
                // nothing else applies.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_EnableTheming");
            }
            set {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action15170 = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), action15170, value);
                }
                var enableThemingSetBoolean = this.EnableThemingSetBoolean;
                if (enableThemingSetBoolean != null) {
                    enableThemingSetBoolean(value);
                    return;
                }
                if (___callBase) {
                    // The base setter runs only with CallBase true. Setting EnableTheming then
                    // follows the rules of Control's own property.
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_EnableTheming");
            }
        }

        /// <summary>Gets a value indicating whether view state is enabled for this control.</summary>
        public override bool EnableViewState {
            // EnableViewState is get-only in this stub and is reported with ControlBase as its
            // declaring type, with no backing field.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15171 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15171);
                }
                var enableViewStateGet = this.EnableViewStateGet;
                if (enableViewStateGet != null) {
                    return enableViewStateGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.EnableViewState;
#pragma warning restore 612, 618
                }
                // Each unconfigured read asks the behavior, so EnableViewState is not stored
                // between calls.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>是否可用</summary>
        public override bool Enabled {
            // Enabled runs the attachment before reporting. A test that assigns EnabledGet alone
            // keeps the holder from being installed.
            get {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15172 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15172);
                }
                var enabledGet = this.EnabledGet;
                if (enabledGet != null) {
                    return enabledGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.Enabled;
#pragma warning restore 612, 618
                }
                // Reached only when the behavior gave no bool to TryGetValue and there is neither
                // a delegate nor CallBase.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_Enabled");
            }
            set {
                // Example: a write of true with an assigned EnabledSetBoolean but no EnabledGet.
                // The attachment is skipped because one delegate exists, and the write goes to
                // that setter alone.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action15173 = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15173, value);
                }
                var enabledSetBoolean = this.EnabledSetBoolean;
                if (enabledSetBoolean != null) {
                    enabledSetBoolean(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // Only here does the value reach ControlBase.Enabled.
                    base.Enabled = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_Enabled");
            }
        }

        /// <summary>Determines whether the server control's child controls have been created.</summary>
        protected override void EnsureChildControls() {
            // EnsureChildControls is protected, but base code that calls it reaches this override,
            // so a stub with CallBase false skips child creation unless EnsureChildControls01 is
            // assigned.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action15174 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15174);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ensureChildControls01 = this.EnsureChildControls01;
            if (ensureChildControls01 != null) {
                ensureChildControls01();
                return;
            }
            if (___callBase) {
                // The base EnsureChildControls may call CreateChildControls, which then passes
                // through the stub again and its own delegate, CallBase and behavior rules.
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "EnsureChildControls");
        }

        /// <summary>Searches the current naming container for the specified server control.</summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            // The one-argument FindControl reports id alone. Target typing to Func<string,
            // Control> picks the matching overload for the observer delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> func15175 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15175, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> findControlString = this.FindControlString;
            if (findControlString != null) {
                // The delegate's return, null included, is what the caller gets as the found
                // control.
                return findControlString(id);
            }
            if (___callBase) {
                // The base search runs only with CallBase true and may call the protected
                // two-argument overload, which goes through the stub's dispatch as well.
                return base.FindControl(id);
            }
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Implements the System.Web.UI.INamingContainer interface, which creates a new naming scope for Web server controls. The provided pathOffset parameter identifies a child to the control being searched.</summary>
        /// <param name="id">The identifier for the control to be found.</param>
        /// <param name="pathOffset">The number of controls down the hierarchy that <paramref name="id" /> is located.</param>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            // The two-argument FindControl reports id and pathOffset in that order, with Control
            // as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> func15176 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15176, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> findControlStringInt32 = this.FindControlStringInt32;
            if (findControlStringInt32 != null) {
                return findControlStringInt32(id, pathOffset);
            }
            if (___callBase) {
                return base.FindControl(id, pathOffset);
            }
            // This overload gives the behavior the same name, "FindControl", as the one-argument
            // form, so a behavior keyed on that name cannot tell them apart.
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Gets or sets a value that indicates whether the control is focused on page load.</summary>
        public override bool FocusOnPageLoad {
            // FocusOnPageLoad is declared on VallaVan.Component, and that type goes to
            // BindProperty and Enter.
            get {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15177 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.Component), func15177);
                }
                var focusOnPageLoadGet = this.FocusOnPageLoadGet;
                if (focusOnPageLoadGet != null) {
                    return focusOnPageLoadGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.FocusOnPageLoad;
#pragma warning restore 612, 618
                }
                // When no bool holder could be attached, the behavior settles each read of
                // "get_FocusOnPageLoad".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_FocusOnPageLoad");
            }
            set {
                // The write also attaches first. Later reads then see the written bool through the
                // holder.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action15178 = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.Component), action15178, value);
                }
                var focusOnPageLoadSetBoolean = this.FocusOnPageLoadSetBoolean;
                if (focusOnPageLoadSetBoolean != null) {
                    focusOnPageLoadSetBoolean(value);
                    return;
                }
                if (___callBase) {
                    // With CallBase true the flag goes to the base property directly.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>Enables a server control to provide design-time content based on its design-time state.</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            // GetDesignModeState returns an IDictionary, and the stub passes on whatever the
            // delegate, base or behavior returns, null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> func15179 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15179);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> getDesignModeState01 = this.GetDesignModeState01;
            if (getDesignModeState01 != null) {
                return getDesignModeState01();
            }
            if (___callBase) {
#pragma warning disable 612, 618
                return base.GetDesignModeState();
#pragma warning restore 612, 618
            }
            // The name "GetDesignModeState" reaches the behavior only when neither a delegate nor
            // CallBase applies.
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>Determines if the server control contains any child controls.</summary>
        public override bool HasControls() {
            // HasControls is public. A HasControls01 delegate lets a test decide the answer
            // without giving the stub any children.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15180 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15180);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hasControls01 = this.HasControls01;
            if (hasControls01 != null) {
                return hasControls01();
            }
            if (___callBase) {
                // The base answer comes from the control's real child collection, which may itself
                // come from the Controls override above.
                return base.HasControls();
            }
            // With nothing configured, the behavior supplies the bool for "HasControls".
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "HasControls");
        }

        /// <summary>Gets or sets a value indicating whether this control is rendered.</summary>
        public override bool Hidden {
            get {
                // Hidden is attached before the observer call. Later reads of Hidden return what
                // the last write stored while the holder exists.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15181 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15181);
                }
                var hiddenGet = this.HiddenGet;
                if (hiddenGet != null) {
                    return hiddenGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.Hidden;
#pragma warning restore 612, 618
                }
                // Only reached when the behavior offered no bool for Hidden.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_Hidden");
            }
            set {
                // Writes to Hidden attach first, so a write-only test still leaves a holder that
                // later reads return.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action15182 = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15182, value);
                }
                var hiddenSetBoolean = this.HiddenSetBoolean;
                if (hiddenSetBoolean != null) {
                    hiddenSetBoolean(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // The base ControlBase.Hidden is set only along this CallBase path.
                    base.Hidden = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_Hidden");
            }
        }

        /// <summary>渲染控件时，是否隐藏。默认永远渲染该控件（都显示控件相关元素）。</summary>
        public override global::VallaVan.HideMode HideMode {
            // HideMode's enum type is passed to BindProperty as the property type, with
            // ControlBase as declaring type.
            get {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> func15183 = (FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15183);
                }
                var hideModeGet = this.HideModeGet;
                if (hideModeGet != null) {
                    return hideModeGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.HideMode;
#pragma warning restore 612, 618
                }
                // Each unconfigured read asks the behavior for "get_HideMode".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                // Example: assign only HideModeGet = () => some value. The attachment is skipped,
                // a write then finds no setter delegate, and with CallBase false it goes to
                // VoidResult, so reads keep returning the getter's value.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> action15184 = (FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15184, value);
                }
                var hideModeSetHideMode = this.HideModeSetHideMode;
                if (hideModeSetHideMode != null) {
                    hideModeSetHideMode(value);
                    return;
                }
                if (___callBase) {
                    // Writes reach ControlBase.HideMode only with CallBase true.
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_HideMode");
            }
        }

        /// <summary>Gets or sets the programmatic identifier assigned to the server control.</summary>
        public override string ID {
            get {
                // ID attaches a string holder on first access. A stub whose ID is set and read in
                // a test keeps the value in that holder rather than in the base control.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func15185 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15185);
                }
                var idGet = this.IDGet;
                if (idGet != null) {
                    return idGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.ID;
#pragma warning restore 612, 618
                }
                // The behavior settles "get_ID" only when no holder could be attached.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, string>(this, "get_ID");
            }
            set {
                // Setting ID attaches first, then the holder's setter stores the string.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action15186 = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15186, value);
                }
                var idSetString = this.IDSetString;
                if (idSetString != null) {
                    idSetString(value);
                    return;
                }
                if (___callBase) {
                    // With CallBase true the ID is set on the base, with whatever effects the base
                    // property has.
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_ID");
            }
        }

        /// <summary>
        /// The body is empty, so the constructor's call does nothing and all configuration is left
        /// to the test after construction.
        /// </summary>
        private void InitializeStub() {
        }
        /// <summary>Gets and sets the StubBehavior for invocations.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // When no instance behavior has been assigned, GetValueOrCurrent falls back to the
                // current StubBehaviors setting. The stub then follows that shared behavior until
                // one is set on this instance.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Assigning null returns the stub to the shared behavior, because the getter falls
                // back whenever the field is null.
                ___instanceBehavior = value;
            }
        } private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>Gets and sets the IStubObserver for invocations.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The observer lookup falls back to the current StubObservers setting in the same
                // way. Every member's first step reads this property, so the fallback affects all
                // calls on the stub.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // Setting the observer to null goes back to that fallback rather than turning
                // observation off for certain.
                ___instanceObserver = value;
            }
        } private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets a collection of event listeners for the control.</summary>
        public override global::VallaVan.ListenerCollection Listeners {
            // Listeners is get-only and has no backing field. Without ListenersGet or CallBase,
            // each read asks the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> func15187 = (FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15187);
                }
                var listenersGet = this.ListenersGet;
                if (listenersGet != null) {
                    return listenersGet();
                }
                if (___callBase) {
                    return base.Listeners;
                }
                // The behavior supplies the ListenerCollection for "get_Listeners", so nothing
                // ensures two reads return the same instance.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>Restores control-state information from a previous page request that was saved by the System.Web.UI.Control.SaveControlState method.</summary>
        protected override void LoadControlState(object savedState) {
            // LoadControlState reports the saved state object as given, null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action15188 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15188, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> loadControlStateObject = this.LoadControlStateObject;
            if (loadControlStateObject != null) {
                loadControlStateObject(savedState);
                return;
            }
            if (___callBase) {
                // Only the base implementation restores control state. Otherwise the saved state
                // is handed only to the delegate, or to nothing.
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "LoadControlState");
        }

        /// <summary>Restores view-state information from a previous user control request that was saved by the System.Web.UI.UserControl.SaveViewState method.</summary>
        protected override void LoadViewState(object savedState) {
            // LoadViewState passes savedState to the observer and the delegate unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action15189 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15189, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> loadViewStateObject = this.LoadViewStateObject;
            if (loadViewStateObject != null) {
                loadViewStateObject(savedState);
                return;
            }
            if (___callBase) {
                // The base restores view state only on this CallBase path.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "LoadViewState");
        }

        /// <summary>Gets a reference to the server control's naming container, which creates a unique namespace for differentiating between server controls with the same System.Web.UI.Control.ID property value.</summary>
        public override global::System.Web.UI.Control NamingContainer {
            // NamingContainer is get-only, reported with Control as declaring type.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> func15190 = (FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15190);
                }
                var namingContainerGet = this.NamingContainerGet;
                if (namingContainerGet != null) {
                    return namingContainerGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.NamingContainer;
#pragma warning restore 612, 618
                }
                // An unconfigured read gets its naming container from the behavior, possibly null.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>Determines whether the event for the server control is passed up the page's UI server control hierarchy.</summary>
        /// <param name="args">An System.EventArgs object that contains the event data.</param>
        /// <param name="source">The source of the event.</param>
        /// <returns>true if the event has been canceled; otherwise, false.</returns>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
            // OnBubbleEvent returns a bool, so the delegate's return, the base's or the behavior's
            // Result decides what the caller does with the bubbled event.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> func15191 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15191, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> onBubbleEventObjectEventArgs = this.OnBubbleEventObjectEventArgs;
            if (onBubbleEventObjectEventArgs != null) {
                return onBubbleEventObjectEventArgs(source, args);
            }
            if (___callBase) {
                // The base decides whether the bubbled event is handled only when CallBase is true
                // and no delegate is assigned.
                return base.OnBubbleEvent(source, args);
            }
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "OnBubbleEvent");
        }

        /// <summary>triggers the CheckedChanged event.</summary>
        /// <param name="e">A CheckedEventArgs that contains the event data.</param>
        protected override void OnCheckedChanged(global::VallaVan.CheckedEventArgs e) {
            // OnCheckedChanged is the only override here that passes VallaVan.RadioButton as
            // declaring type, because that is where the method is declared.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckedEventArgs> action15192 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckedEventArgs>(this.OnCheckedChanged);
                stubObserver.Enter(typeof(global::VallaVan.RadioButton), action15192, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.CheckedEventArgs> onCheckedChangedCheckedEventArgs = this.OnCheckedChangedCheckedEventArgs;
            if (onCheckedChangedCheckedEventArgs != null) {
                // A delegate takes the CheckedEventArgs in place of the base handler, so whatever
                // the base would do for a checked change is skipped.
                onCheckedChangedCheckedEventArgs(e);
                return;
            }
            if (___callBase) {
#pragma warning disable 612, 618
                base.OnCheckedChanged(e);
#pragma warning restore 612, 618
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "OnCheckedChanged");
        }

        /// <summary>Raises the DataBinding event.</summary>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        protected override void OnDataBinding(global::System.EventArgs e) {
            // OnDataBinding reports its EventArgs with Control as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action15193 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15193, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onDataBindingEventArgs = this.OnDataBindingEventArgs;
            if (onDataBindingEventArgs != null) {
                onDataBindingEventArgs(e);
                return;
            }
            if (___callBase) {
                // The base raises DataBinding only on this path.
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "OnDataBinding");
        }

        /// <summary>Raises the Init event.</summary>
        /// <param name="e">An System.EventArgs that contains event data.</param>
        protected override void OnInit(global::System.EventArgs e) {
            // OnInit(EventArgs) is reported with ControlBase as declaring type, not Control,
            // matching the type named in its delegate field's comment.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action15194 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15194, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onInitEventArgs = this.OnInitEventArgs;
            if (onInitEventArgs != null) {
                // An OnInitEventArgs delegate takes the place of ControlBase's whole
                // initialization for this stub.
                onInitEventArgs(e);
                return;
            }
            if (___callBase) {
#pragma warning disable 612, 618
                // Only with CallBase true does the base initialization run.
                base.OnInit(e);
#pragma warning restore 612, 618
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "OnInit");
        }

        /// <summary>Raises the Load event.</summary>
        /// <param name="e">A System.EventArgs object that contains the event data.</param>
        protected override void OnLoad(global::System.EventArgs e) {
            // OnLoad reports with Control as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action15195 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15195, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onLoadEventArgs = this.OnLoadEventArgs;
            if (onLoadEventArgs != null) {
                onLoadEventArgs(e);
                return;
            }
            if (___callBase) {
                // The base load logic runs only when CallBase is true and no delegate is assigned.
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "OnLoad");
        }

        /// <summary>Raises the PreRender event and ensures that child controls, and their data, are bound.</summary>
        /// <param name="e">An System.EventArgs that contains the event data.</param>
        protected override void OnPreRender(global::System.EventArgs e) {
            // OnPreRender is reported with ControlBase as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action15196 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15196, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onPreRenderEventArgs = this.OnPreRenderEventArgs;
            if (onPreRenderEventArgs != null) {
                onPreRenderEventArgs(e);
                return;
            }
            if (___callBase) {
#pragma warning disable 612, 618
                // The base pre-render runs only on this path, so with CallBase false its
                // pre-render work is skipped unless a delegate does it.
                base.OnPreRender(e);
#pragma warning restore 612, 618
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "OnPreRender");
        }

        /// <summary>Performs processing when the control is unloaded from memory.</summary>
        /// <param name="e">An System.EventArgs object that contains the event data.</param>
        protected override void OnUnload(global::System.EventArgs e) {
            // OnUnload reports its EventArgs with Control as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action15197 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15197, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onUnloadEventArgs = this.OnUnloadEventArgs;
            if (onUnloadEventArgs != null) {
                onUnloadEventArgs(e);
                return;
            }
            if (___callBase) {
                // The base unload code runs only when CallBase is true.
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "OnUnload");
        }

        /// <summary>Gets or sets an instance of the Page class that contains the server control.</summary>
        public override global::System.Web.UI.Page Page {
            get {
                // Page attaches a holder for the Page reference on first access. A test can then
                // set a Page once and have later reads return it.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> func15198 = (FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15198);
                }
                var pageGet = this.PageGet;
                if (pageGet != null) {
                    return pageGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.Page;
#pragma warning restore 612, 618
                }
                // The behavior's "get_Page" answer applies only when it offered no Page to
                // TryGetValue.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.Page>(this, "get_Page");
            }
            set {
                // A write attaches first, then the holder's setter stores the Page reference.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> action15199 = (FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), action15199, value);
                }
                var pageSetPage = this.PageSetPage;
                if (pageSetPage != null) {
                    pageSetPage(value);
                    return;
                }
                if (___callBase) {
                    // With CallBase true the Page reaches the base Control property.
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_Page");
            }
        }

        /// <summary>Gets a reference to the server control's parent control in the page control hierarchy.</summary>
        public override global::System.Web.UI.Control Parent {
            // Parent is get-only. Unless ParentGet or CallBase is used, the behavior decides which
            // control, if any, is the parent.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> func15200 = (FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15200);
                }
                var parentGet = this.ParentGet;
                if (parentGet != null) {
                    return parentGet();
                }
                if (___callBase) {
                    return base.Parent;
                }
                // Each such read asks the behavior again for "get_Parent".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>Gets the current version of the server.</summary>
        public override string ProductVersion {
            // ProductVersion is get-only and reported with ControlBase as declaring type.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func15201 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15201);
                }
                var productVersionGet = this.ProductVersionGet;
                if (productVersionGet != null) {
                    return productVersionGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.ProductVersion;
#pragma warning restore 612, 618
                }
                // With nothing configured, the behavior supplies the string for
                // "get_ProductVersion".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>Gets or sets a value indicating whether this control is read only.</summary>
        public override bool Readonly {
            get {
                // Readonly is reported with VallaVan.Field as declaring type, after the attachment
                // step.
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15202 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.Field), func15202);
                }
                var readonlyGet = this.ReadonlyGet;
                if (readonlyGet != null) {
                    return readonlyGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.Readonly;
#pragma warning restore 612, 618
                }
                // Reached only when no bool holder exists for Readonly.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_Readonly");
            }
            set {
                // Example: stub.Readonly = true with a behavior that offers a bool. The holder is
                // installed and stores true, and later reads return true.
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action15203 = (FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.Field), action15203, value);
                }
                var readonlySetBoolean = this.ReadonlySetBoolean;
                if (readonlySetBoolean != null) {
                    readonlySetBoolean(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // Writes reach Field.Readonly only with CallBase true.
                    base.Readonly = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_Readonly");
            }
        }

        /// <summary>Called after the specified System.Web.UI.Control is removed from the collection of child controls.</summary>
        /// <param name="control">The System.Web.UI.Control that was removed.</param>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            // RemovedControl reports the removed control with Control as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> action15204 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15204, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> removedControlControl = this.RemovedControlControl;
            if (removedControlControl != null) {
                removedControlControl(control);
                return;
            }
            if (___callBase) {
                // The base removal handling runs only on this path.
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "RemovedControl");
        }

        /// <summary>Renders the control to the specified HTML writer.</summary>
        /// <param name="writer">The System.Web.UI.HtmlTextWriter object that receives the control content.</param>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            // Render is reported with Control as declaring type. A RenderHtmlTextWriter delegate
            // decides alone what, if anything, is written.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action15205 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15205, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderHtmlTextWriter = this.RenderHtmlTextWriter;
            if (renderHtmlTextWriter != null) {
                renderHtmlTextWriter(writer);
                return;
            }
            if (___callBase) {
                // With CallBase true the base Render writes to the writer. That code may call
                // RenderChildren or other overrides, which go through this stub again.
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "Render");
        }

        /// <summary>Outputs server control content to a provided System.Web.UI.HtmlTextWriter object and stores tracing information about the control if tracing is enabled.</summary>
        /// <param name="writer">The System.Web.UI.HtmlTextWriter object that receives the control content.</param>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) {
            // RenderChildren reports the writer with Control as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action15206 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15206, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderChildrenHtmlTextWriter = this.RenderChildrenHtmlTextWriter;
            if (renderChildrenHtmlTextWriter != null) {
                renderChildrenHtmlTextWriter(writer);
                return;
            }
            if (___callBase) {
                // Child output reaches the writer only through the base on this path, unless a
                // delegate writes it.
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "RenderChildren");
        }

        /// <summary>Outputs server control content to a provided System.Web.UI.HtmlTextWriter object and stores tracing information about the control if tracing is enabled.</summary>
        /// <param name="writer">The System.Web.UI.HtmlTextWriter object that receives the server control content.</param>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) {
            // RenderControl is public and reported with ControlBase as declaring type, where its
            // override lives.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action15207 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                stubObserver.Enter(typeof(global::VallaVan.ControlBase), action15207, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderControlHtmlTextWriter = this.RenderControlHtmlTextWriter;
            if (renderControlHtmlTextWriter != null) {
                renderControlHtmlTextWriter(writer);
                return;
            }
            if (___callBase) {
                // The base RenderControl may call Render through the virtual chain, so Render's
                // own delegate and CallBase rules then apply as well.
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "RenderControl");
        }

        /// <summary>Gets or sets the declared version that determines what style of HTML is emitted.</summary>
        public override global::System.Version RenderingCompatibility {
            get {
                // RenderingCompatibility attaches a Version holder on first access, with Control
                // as declaring type.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> func15208 = (FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15208);
                }
                var renderingCompatibilityGet = this.RenderingCompatibilityGet;
                if (renderingCompatibilityGet != null) {
                    return renderingCompatibilityGet();
                }
                if (___callBase) {
                    return base.RenderingCompatibility;
                }
                // The behavior supplies the Version only when TryGetValue offered none.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                // Writes attach first, so a Version written and then read comes back as the same
                // instance.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> action15209 = (FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), action15209, value);
                }
                var renderingCompatibilitySetVersion = this.RenderingCompatibilitySetVersion;
                if (renderingCompatibilitySetVersion != null) {
                    renderingCompatibilitySetVersion(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // Only with CallBase true does the Version reach Control's own property.
                    base.RenderingCompatibility = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>Gets a reference to a System.Web.UI.Adapters.ControlAdapter object that defines the browser-specific adapter for the control.</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            // ResolveAdapter returns whatever ControlAdapter the delegate, base or behavior gives,
            // null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> func15210 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15210);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> resolveAdapter01 = this.ResolveAdapter01;
            if (resolveAdapter01 != null) {
                return resolveAdapter01();
            }
            if (___callBase) {
                // The base adapter lookup runs only with CallBase true.
                return base.ResolveAdapter();
            }
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>Saves any state that was modified after the System.Web.UI.Control.LoadControlState(System.Object) method was invoked.</summary>
        protected override object SaveControlState() {
            // SaveControlState returns an object that ASP.NET would later hand back to
            // LoadControlState. A delegate can set both sides to test a round trip.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func15211 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15211);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> saveControlState01 = this.SaveControlState01;
            if (saveControlState01 != null) {
                return saveControlState01();
            }
            if (___callBase) {
#pragma warning disable 612, 618
                // The base saves control state only on this path.
                return base.SaveControlState();
#pragma warning restore 612, 618
            }
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, object>(this, "SaveControlState");
        }

        /// <summary>Saves any server control state changes that have occurred since the time the page was posted back to the server.</summary>
        protected override object SaveViewState() {
            // SaveViewState follows the same pattern for view state. Its result comes from the
            // delegate, the base or the behavior, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func15212 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), func15212);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> saveViewState01 = this.SaveViewState01;
            if (saveViewState01 != null) {
                return saveViewState01();
            }
            if (___callBase) {
                // Only here does the base compute the view state object.
                return base.SaveViewState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubRadioButton, object>(this, "SaveViewState");
        }

        /// <summary>Sets the design-mode state of a server control.</summary>
        /// <param name="data">The design-mode state of a control to set.</param>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            // SetDesignModeState reports the dictionary as given, null included.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> action15213 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15213, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> setDesignModeStateIDictionary = this.SetDesignModeStateIDictionary;
            if (setDesignModeStateIDictionary != null) {
                setDesignModeStateIDictionary(data);
                return;
            }
            if (___callBase) {
                // The base receives the design-mode data only with CallBase true.
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "SetDesignModeState");
        }

        /// <summary>Gets or sets the control skin.</summary>
        public override string SkinID {
            get {
                // SkinID attaches a string holder first, with Control as declaring type.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func15214 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15214);
                }
                var skinIDGet = this.SkinIDGet;
                if (skinIDGet != null) {
                    return skinIDGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.SkinID;
#pragma warning restore 612, 618
                }
                // The behavior answers "get_SkinID" only when no holder could be attached.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, string>(this, "get_SkinID");
            }
            set {
                // Writes attach first, and the holder keeps the skin id for later reads.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action15215 = (FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), action15215, value);
                }
                var skinIDSetString = this.SkinIDSetString;
                if (skinIDSetString != null) {
                    skinIDSetString(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // With CallBase true the value goes to Control.SkinID under its own rules.
                    base.SkinID = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_SkinID");
            }
        }

        /// <summary>表单元素控件的Tab顺序索引。</summary>
        public override global::System.Nullable<short> TabIndex {
            get {
                // TabIndex attaches a nullable short holder, with VallaVan.Field as declaring
                // type.
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> func15216 = (FakesDelegates.Func<global::System.Nullable<short>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(global::System.Nullable<short>));
                    stubObserver.Enter(typeof(global::VallaVan.Field), func15216);
                }
                var tabIndexGet = this.TabIndexGet;
                if (tabIndexGet != null) {
                    return tabIndexGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.TabIndex;
#pragma warning restore 612, 618
                }
                // Reached only when the behavior offered no short? value.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Nullable<short>>(this, "get_TabIndex");
            }
            set {
                // Example: stub.TabIndex = 5 stores 5 in the holder and the next read returns 5.
                // Writing null stores null, which the getter returns as is.
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> action15217 = (FakesDelegates.Action<global::System.Nullable<short>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(global::System.Nullable<short>));
                    stubObserver.Enter(typeof(global::VallaVan.Field), action15217, value);
                }
                var tabIndexSetNullableOfInt16 = this.TabIndexSetNullableOfInt16;
                if (tabIndexSetNullableOfInt16 != null) {
                    tabIndexSetNullableOfInt16(value);
                    return;
                }
                if (___callBase) {
                    // Only with CallBase true does the index reach Field.TabIndex.
                    base.TabIndex = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_TabIndex");
            }
        }

        /// <summary>Gets the virtual directory of a System.Web.UI.TemplateControl object.</summary>
        public override string TemplateSourceDirectory {
            // TemplateSourceDirectory is get-only. The behavior supplies it unless
            // TemplateSourceDirectoryGet or CallBase applies.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func15218 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15218);
                }
                var templateSourceDirectoryGet = this.TemplateSourceDirectoryGet;
                if (templateSourceDirectoryGet != null) {
                    return templateSourceDirectoryGet();
                }
                if (___callBase) {
                    return base.TemplateSourceDirectory;
                }
                // Each unconfigured read asks the behavior again for
                // "get_TemplateSourceDirectory".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>Causes tracking of view-state changes to the server control so they can be stored in the server control's System.Web.UI.Control.ViewState property.</summary>
        protected override void TrackViewState() {
            // TrackViewState takes no arguments and is reported with Control as declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action15219 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                stubObserver.Enter(typeof(global::System.Web.UI.Control), action15219);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action trackViewState01 = this.TrackViewState01;
            if (trackViewState01 != null) {
                trackViewState01();
                return;
            }
            if (___callBase) {
                // View-state tracking starts in the base only on this CallBase path.
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "TrackViewState");
        }

        /// <summary>Gets the control's unique ID after resolving any naming conflicts.</summary>
        public override string UniqueID {
            // UniqueID is get-only and has no backing field, like ClientID.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func15220 = (FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15220);
                }
                var uniqueIDGet = this.UniqueIDGet;
                if (uniqueIDGet != null) {
                    return uniqueIDGet();
                }
                if (___callBase) {
                    return base.UniqueID;
                }
                // Without a delegate or CallBase, the behavior supplies the unique id for each
                // read.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, string>(this, "get_UniqueID");
            }
        }

        /// <summary>Gets or sets a value indicating whether to enable request validation of ASP.NET web controls.</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                // ValidateRequestMode attaches an enum holder first, with Control as declaring
                // type.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> func15221 = (FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15221);
                }
                var validateRequestModeGet = this.ValidateRequestModeGet;
                if (validateRequestModeGet != null) {
                    return validateRequestModeGet();
                }
                if (___callBase) {
                    return base.ValidateRequestMode;
                }
                // The behavior's "get_ValidateRequestMode" answer applies only when it offered no
                // value to TryGetValue.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                // Writes attach first, then store the mode in the holder.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> action15222 = (FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), action15222, value);
                }
                var validateRequestModeSetValidateRequestMode = this.ValidateRequestModeSetValidateRequestMode;
                if (validateRequestModeSetValidateRequestMode != null) {
                    validateRequestModeSetValidateRequestMode(value);
                    return;
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    // With CallBase true the mode goes to Control's own property.
                    base.ValidateRequestMode = value;
#pragma warning restore 612, 618
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>Gets a dictionary of state information that allows you to save and restore the view state of a server control across multiple requests for the same page.</summary>
        protected override global::System.Web.UI.StateBag ViewState {
            // ViewState is a protected getter. Base code that reads it through this virtual
            // property gets the StateBag chosen by the delegate, the base or the behavior.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> func15223 = (FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15223);
                }
                var viewStateGet = this.ViewStateGet;
                if (viewStateGet != null) {
                    return viewStateGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.ViewState;
#pragma warning restore 612, 618
                }
                // With nothing configured, the behavior supplies the StateBag, so nothing ensures
                // the same bag comes back on each read.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>Gets a value indicating whether the System.Web.UI.Control.ViewState property ignores the case of strings stored within it.</summary>
        protected override bool ViewStateIgnoresCase {
            // ViewStateIgnoresCase is get-only and reported with Control as declaring type.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15224 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15224);
                }
                var viewStateIgnoresCaseGet = this.ViewStateIgnoresCaseGet;
                if (viewStateIgnoresCaseGet != null) {
                    return viewStateIgnoresCaseGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.ViewStateIgnoresCase;
#pragma warning restore 612, 618
                }
                // Each unconfigured read asks the behavior for "get_ViewStateIgnoresCase".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>Gets or sets the view-state mode of this control.</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                // ViewStateMode attaches its enum holder before the observer is told.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> func15225 = (FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), func15225);
                }
                var viewStateModeGet = this.ViewStateModeGet;
                if (viewStateModeGet != null) {
                    return viewStateModeGet();
                }
                if (___callBase) {
                    return base.ViewStateMode;
                }
                // Reached only when no holder for ViewStateMode could be attached.
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                // Writes attach first, so a write-only test still leaves a holder whose value
                // later reads return.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> action15226 = (FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    stubObserver.Enter(typeof(global::System.Web.UI.Control), action15226, value);
                }
                var viewStateModeSetViewStateMode = this.ViewStateModeSetViewStateMode;
                if (viewStateModeSetViewStateMode != null) {
                    viewStateModeSetViewStateMode(value);
                    return;
                }
                if (___callBase) {
                    // The base ViewStateMode is set only with CallBase true.
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubRadioButton>(this, "set_ViewStateMode");
            }
        }

        /// <summary>Gets or sets a value that indicates whether the server control is rendered as UI on the page.</summary>
        public override bool Visible {
            // Visible is get-only here, with ControlBase as declaring type and no backing field,
            // so a stored visibility needs VisibleGet or CallBase.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
                if (stubObserver != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func15227 = (FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    stubObserver.Enter(typeof(global::VallaVan.ControlBase), func15227);
                }
                var visibleGet = this.VisibleGet;
                if (visibleGet != null) {
                    return visibleGet();
                }
                if (___callBase) {
#pragma warning disable 612, 618
                    return base.Visible;
#pragma warning restore 612, 618
                }
                // With nothing configured, each read of Visible asks the behavior for
                // "get_Visible".
                return ((IStub)this).InstanceBehavior.Result<StubRadioButton, bool>(this, "get_Visible");
            }
        }
    }
#pragma warning restore 1720
}

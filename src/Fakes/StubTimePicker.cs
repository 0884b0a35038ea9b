/*
 * Stands in for VallaVan.TimePicker in tests by overriding its virtual members and sending every
 * call down one fixed path. A call is first reported to the instance observer when there is one.
 * It is then served by the matching public delegate field if that field is set. Failing that, it
 * goes to the base TimePicker member when CallBase is true, and otherwise to the instance
 * behavior. Read-write properties first run an AttachBackingFieldTo method that can bind both
 * accessor fields to one shared value holder. The delegate fields, call-base flag, behavior and
 * observer are shared by all members, so tests should set them before the first call.
 */
namespace VallaVan.Fakes {
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Security.Permissions;
    using System.Text;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>Stub type of VallaVan.TimePicker</summary>
    [StubClass(typeof(global::VallaVan.TimePicker))]
    [DebuggerDisplay("Stub of TimePicker")]
    [DebuggerNonUserCode()]
    public class StubTimePicker : global::VallaVan.TimePicker, IStub<global::VallaVan.TimePicker>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Each public delegate field replaces one overridden member of this class, and while it is
        /// null that member falls through to the base call or the instance behavior. A field name
        /// joins the member name with the names of its parameter types. For example,
        /// AddParsedSubObjectObject serves AddParsedSubObject(object), and AddedControlControlInt32
        /// serves AddedControl(Control, int).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// The handler gets the same control and index pair the override received, in that order. A
        /// test can record a child added at position 2 as (control, 2) without calling into
        /// Control.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Attributes has both a getter field and a setter field. AttachBackingFieldToAttributes
        /// fills the two together when the behavior supplies a value. If a test assigns only one of
        /// them, the pairing is blocked for both, because the attach step needs both fields to be
        /// null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// BlurEvent holds every handler added through the Blur event override further down.
        /// Subscriptions are kept only in this field and never passed to the base event, so a test
        /// reads or invokes the combined delegate here.
        /// </summary>
        public global::System.EventHandler BlurEvent;
        /// <summary>
        /// ClearIconClickEvent collects ClearIconClick subscriptions in the same way BlurEvent
        /// does. The OnClearIconClick override reads its own OnClearIconClickEventArgs field and
        /// not this one.
        /// </summary>
        public global::System.EventHandler ClearIconClickEvent;
        /// <summary>
        /// ClientID is overridden as a read-only property, so ClientIDGet has no setter partner and
        /// no attach method. While it is null, every read goes to the base or to a new behavior
        /// query.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Parameterless members get the suffix 01 instead of parameter type names, as in
        /// CreateChildControls01, DataBind01 and Dispose01. That suffix keeps DataBind01 apart from
        /// DataBindBoolean, which serves the protected DataBind(bool) overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// DateSelectEvent collects DateSelect subscriptions. The OnDateSelect override in this
        /// class reads only OnDateSelectEventArgs, so setting one of these fields has no effect on
        /// the other.
        /// </summary>
        public global::System.EventHandler DateSelectEvent;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyTextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyTextSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// EnableViewState is overridden with only a getter, so there is no setter field and no
        /// attach method for it. Its value comes from this delegate, the base, or a new behavior
        /// query on each read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// The two FindControl overloads map to separate fields. FindControlString serves the
        /// public FindControl(string), and FindControlStringInt32 serves the protected
        /// FindControl(string, int). Setting one leaves the other on its fall-through path.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// HideModeGet and HideModeSetHideMode carry the VallaVan.HideMode enum. Like the other
        /// read-write pairs, they can be filled by a holder when both are null and CallBase is
        /// false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Listeners is overridden read-only, so this getter is the only field for it. A test that
        /// needs a particular ListenerCollection assigns it here, or else each read asks the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextClickControlGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextClickControlSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextFocusControlGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextFocusControlSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBlurEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClearIconClickEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDateSelectEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// ResolveAdapter01 returns the ControlAdapter for this control. Leaving it null with
        /// CallBase false makes the adapter whatever the behavior's Result gives for
        /// ResolveAdapter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// TabIndexGet and TabIndexSetNullableOfInt16 carry Nullable&lt;short&gt;. A holder
        /// attached for TabIndex can therefore store null as well as a number such as 3, and a
        /// getter that returns null is a valid stubbed answer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<short>> TabIndexGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<short>> TabIndexSetNullableOfInt16;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// TextChangedEvent collects TextChanged subscriptions, the same way BlurEvent,
        /// ClearIconClickEvent and DateSelectEvent collect theirs.
        /// </summary>
        public global::System.EventHandler TextChangedEvent;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// ViewStateGet lets a test give the stub a prepared StateBag. Without it, and with
        /// CallBase false, each read of the protected ViewState asks the behavior for
        /// get_ViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Visible is overridden with only a getter, so no field receives assignments. Under C#
        /// rules, writing Visible still runs the base setter, and the observer is not told about
        /// it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Whether members fall back to the base implementation.</summary>
        private bool ___callBase;
        
        /// <summary>The behavior of the stub type.</summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>The instance observer.</summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the StubTimePicker class.</summary>
        public StubTimePicker() {
            // No delegate field is assigned at construction, so a new stub starts with every
            // member on its fall-through path. That path is the base member once CallBase is true,
            // and the instance behavior while CallBase is false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// InitializeStub is called once from the constructor and sets nothing. All delegate fields
        /// stay null and the call-base flag stays false.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void AddParsedSubObject(object obj) {
            // The observer is read through the IStubObservable cast, which reaches the public
            // InstanceObserver property of this class. When no observer was set on this instance,
            // that property falls back to StubObservers.GetValueOrCurrent.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> handler;
            if (observer != null) {
                // If an observer exists, it is told about the call before any handler runs. It
                // receives a delegate bound to this override, Control as the declaring type, and
                // the argument. The notice is sent even if the handler or base call later throws.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.AddParsedSubObject);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, obj);
            }
            // The field is copied into a local before the null check. The delegate that runs is
            // then the one that was checked, even if the field is reassigned between the two
            // steps.
            handler = this.AddParsedSubObjectObject;
            if ((handler != null)) {
                handler(obj);
            }
            else {
                // With no handler, CallBase true runs the Control logic for the parsed object.
                // Otherwise the name AddParsedSubObject is passed to VoidResult, and the behavior
                // decides what an unstubbed void call does.
                if (this.___callBase) {
                    base.AddParsedSubObject(obj);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "AddParsedSubObject");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            // Every override in this class reads the observer again on each call. An observer
            // assigned or cleared between two calls takes effect on the next one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, System.Int32> handler;
            if (observer != null) {
                // The observer receives both arguments in declared order, control then index. For
                // a child inserted at position 2, it sees the pair (control, 2).
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, System.Int32>(this.AddedControl);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, control, index);
            }
            handler = this.AddedControlControlInt32;
            if ((handler != null)) {
                handler(control, index);
            }
            else {
                if (this.___callBase) {
                    // The real Control bookkeeping for an added child runs only in this branch.
                    // With CallBase false and no handler, the stub does nothing beyond what the
                    // behavior's VoidResult does for AddedControl.
                    base.AddedControl(control, index);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "AddedControl");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            // ApplyStyleSheetSkin follows the same path as AddParsedSubObject: observe, delegate,
            // base, behavior. It differs only in the single Page argument.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> handler;
            if (observer != null) {
                // The descriptor names Control as the declaring type. An observer grouping calls
                // by type therefore lists ApplyStyleSheetSkin with the other Control members and
                // not under TimePicker.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, page);
            }
            handler = this.ApplyStyleSheetSkinPage;
            if ((handler != null)) {
                handler(page);
            }
            else {
                if (this.___callBase) {
                    // The page argument is passed on unchanged. A null page reaches Control only
                    // in this branch, and reaches the handler as null when a handler is set.
                    base.ApplyStyleSheetSkin(page);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "ApplyStyleSheetSkin");
                }
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToAttributes() {
            // Reading InstanceBehavior first resolves the behavior on every call, even when a
            // delegate is already set and nothing will be attached.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;global::Newtonsoft.Json.Linq.JObject value_2;
            // All four conditions must hold: both accessor fields null, CallBase false, and the
            // behavior able to supply a starting value. Because of the && order, TryGetValue is
            // queried only after the three cheap checks. A failed query leaves both fields null,
            // so the next access tries again.
            if (((this.AttributesGet == null)
                        && ((this.AttributesSetJObject == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                // One holder backs both delegates, so a value written through the setter is the
                // one the getter returns later. For example, the behavior supplies a JObject A, a
                // test sets B, and the next read of Attributes returns B without asking the
                // behavior.
                var holder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value_2);
                // After these two assignments both fields are non-null, so later attach calls do
                // nothing. A later change to CallBase no longer reaches Attributes either. To undo
                // the binding, a test must set both fields back to null.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToClientIDMode() {
            // The same pairing rule applies to ClientIDMode. The holder starts with whatever enum
            // value the behavior reports through TryGetValue.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;global::System.Web.UI.ClientIDMode value_2;
            if (((this.ClientIDModeGet == null)
                        && ((this.ClientIDModeSetClientIDMode == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                // Once this holder is attached, a set of ClientIDMode followed by a get returns
                // the value just set. Neither access reaches Control or the behavior again.
                var holder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(value_2);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToCssClass() {
            // For example, if the behavior supplies "box", the first read of CssClass installs a
            // holder holding "box". Setting CssClass to "wide" then makes the next read return
            // "wide".
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.String value_2;
            if (((this.CssClassGet == null)
                        && ((this.CssClassSetString == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                // A null string from a successful TryGetValue still attaches a holder whose getter
                // returns null. Only a failed TryGetValue leaves CssClassGet and CssClassSetString
                // unset.
                var holder = new StubValueHolder<System.String>(value_2);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToCssStyle() {
            // CssStyle uses the same attach rule as CssClass but a separate holder. Values written
            // to one of these properties never show up in the other.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.String value_2;
            if (((this.CssStyleGet == null)
                        && ((this.CssStyleSetString == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.String>(value_2);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToEmptyText() {
            // EmptyText gets its own holder, distinct from the one for Text. Seeding one of them
            // from the behavior does not seed the other.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.String value_2;
            if (((this.EmptyTextGet == null)
                        && ((this.EmptyTextSetString == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.String>(value_2);
                this.EmptyTextGet = holder.GetGetter();
                this.EmptyTextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToEnableAjax() {
            // For a bool, the holder's first value is whatever the behavior gives back. If the
            // behavior declines, no holder is attached, and every EnableAjax read goes to the
            // behavior's Result.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.Boolean value_2;
            if (((this.EnableAjaxGet == null)
                        && ((this.EnableAjaxSetBoolean == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.Boolean>(value_2);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToEnableTheming() {
            // EnableTheming is attached under the same four conditions. With CallBase true no
            // holder is made, and the value comes from Control.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.Boolean value_2;
            if (((this.EnableThemingGet == null)
                        && ((this.EnableThemingSetBoolean == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.Boolean>(value_2);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToEnabled() {
            // Once a holder is attached for Enabled, writing false and then reading returns false.
            // It does not consult ControlBase, even if CallBase is set to true afterwards.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.Boolean value_2;
            if (((this.EnabledGet == null)
                        && ((this.EnabledSetBoolean == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.Boolean>(value_2);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            // FocusOnPageLoad uses the shared attach rule. Each failed TryGetValue is repeated on
            // the next get or set until one succeeds or a delegate is assigned.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.Boolean value_2;
            if (((this.FocusOnPageLoadGet == null)
                        && ((this.FocusOnPageLoadSetBoolean == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.Boolean>(value_2);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToHidden() {
            // The Hidden holder is separate from the HideMode holder, so changing one through the
            // stub leaves the other's stored value alone.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.Boolean value_2;
            if (((this.HiddenGet == null)
                        && ((this.HiddenSetBoolean == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.Boolean>(value_2);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToHideMode() {
            // The HideMode holder stores the enum value exactly as the behavior or a later set
            // supplied it.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;global::VallaVan.HideMode value_2;
            if (((this.HideModeGet == null)
                        && ((this.HideModeSetHideMode == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<global::VallaVan.HideMode>(value_2);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToID() {
            // The ID holder is seeded only once. Later values arrive only through the setter
            // delegate, not from new behavior queries.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.String value_2;
            if (((this.IDGet == null)
                        && ((this.IDSetString == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.String>(value_2);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToNextClickControl() {
            // NextClickControl and NextFocusControl each get their own holder. A test can bind one
            // and keep stubbing the other with explicit delegates.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.String value_2;
            if (((this.NextClickControlGet == null)
                        && ((this.NextClickControlSetString == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.String>(value_2);
                this.NextClickControlGet = holder.GetGetter();
                this.NextClickControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToNextFocusControl() {
            // Assigning NextFocusControlGet before the first access stops this method from
            // attaching anything, even if NextFocusControlSetString stays null.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.String value_2;
            if (((this.NextFocusControlGet == null)
                        && ((this.NextFocusControlSetString == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.String>(value_2);
                this.NextFocusControlGet = holder.GetGetter();
                this.NextFocusControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToPage() {
            // The Page holder stores the Page reference handed to it. A test that sets Page gets
            // that same reference back on the next read.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;global::System.Web.UI.Page value_2;
            if (((this.PageGet == null)
                        && ((this.PageSetPage == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<global::System.Web.UI.Page>(value_2);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToReadonly() {
            // Readonly uses the shared attach rule. A holder seeded with true keeps answering true
            // until the setter changes it.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.Boolean value_2;
            if (((this.ReadonlyGet == null)
                        && ((this.ReadonlySetBoolean == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.Boolean>(value_2);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            // RenderingCompatibility holds a System.Version reference. A successful TryGetValue
            // that yields null attaches a holder that returns null.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;global::System.Version value_2;
            if (((this.RenderingCompatibilityGet == null)
                        && ((this.RenderingCompatibilitySetVersion == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<global::System.Version>(value_2);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToSkinID() {
            // SkinID is attached like the other string properties. With no holder and CallBase
            // false, each read asks the behavior under get_SkinID.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.String value_2;
            if (((this.SkinIDGet == null)
                        && ((this.SkinIDSetString == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.String>(value_2);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToTabIndex() {
            // If TryGetValue succeeds with null, a holder is attached that starts as null. That
            // differs from a failed query, which attaches nothing and leaves the accessors falling
            // through.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;Nullable<System.Int16> value_2;
            if (((this.TabIndexGet == null)
                        && ((this.TabIndexSetNullableOfInt16 == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<Nullable<System.Int16>>(value_2);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToText() {
            // Text has its own holder, separate from EmptyText. Setting Text through it leaves
            // EmptyText unchanged.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;System.String value_2;
            if (((this.TextGet == null)
                        && ((this.TextSetString == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<System.String>(value_2);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToValidateRequestMode() {
            // ValidateRequestMode gets a holder seeded with the behavior's enum value, used only
            // while CallBase is false.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;global::System.Web.UI.ValidateRequestMode value_2;
            if (((this.ValidateRequestModeGet == null)
                        && ((this.ValidateRequestModeSetValidateRequestMode == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value_2);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>Implementation of Attached backing field</summary>
        public void AttachBackingFieldToViewStateMode() {
            // ViewStateMode is the last of the read-write properties bound by this attach pattern.
            // The other read-only overrides have no attach method.
            var instanceBehavior = ((IStub)(this)).InstanceBehavior;global::System.Web.UI.ViewStateMode value_2;
            if (((this.ViewStateModeGet == null)
                        && ((this.ViewStateModeSetViewStateMode == null)
                        && (this.___callBase == false)))
                        && instanceBehavior.TryGetValue(this, out value_2)) {
                var holder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(value_2);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the Attributes</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            // The attach step runs before the observer and the handler. On the very first read, a
            // holder created from the behavior is therefore already in AttributesGet and serves
            // this same call.
            get {
                this.AttachBackingFieldToAttributes();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty receives the delegate type, this instance, ControlBase as the
                    // declaring type, the property name, true for the getter, and the property
                    // type. The resulting descriptor identifies the accessor to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> handler = this.AttributesGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    // CallBase decides between ControlBase's Attributes and the behavior only when
                    // no getter delegate exists, neither assigned nor attached.
                    if (this.___callBase) {
                        return base.Attributes;
                    }
                    else {
                        // The behavior receives get_Attributes, the getter's accessor name.
                        // Property reads reach it under that name, not under the plain property
                        // name.
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                    }
                }
            }
            set {
                // The setter also runs the attach step. A first write can bind the holder and then
                // store the value through it in the same call.
                this.AttachBackingFieldToAttributes();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Here false marks the setter accessor, and the observer also receives the
                    // incoming value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> handler = this.AttributesSetJObject;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // With CallBase true and no setter delegate, the JObject goes to
                        // ControlBase unchanged. In the remaining case, set_Attributes is passed
                        // to VoidResult, and the stub does not store the value.
                        base.Attributes = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_Attributes");
                    }
                }
            }
        }
        
        /// <summary>Stub of the Blur event</summary>
        public override event global::System.EventHandler Blur {
            // Adding a handler only combines it into BlurEvent. Even with CallBase true, the base
            // Blur event gets no subscription.
            add {
                this.BlurEvent += value;
            }
            remove {
                // Removing a handler that was never added leaves BlurEvent as it was, following
                // delegate subtraction rules. Removing the last one sets the field back to null.
                this.BlurEvent -= value;
            }
        }
        
        /// <summary>Gets or sets a value that specifies whether the base implementation should be called or not</summary>
        public bool CallBase {
            // CallBase is read on every call, so changing it mid-test changes the path of the next
            // call for any member whose delegate is still null. While true, it also stops every
            // attach method from binding a holder.
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Stub of the ClearIconClick event</summary>
        public override event global::System.EventHandler ClearIconClick {
            add {
                // As with Blur, the handler is kept only in ClearIconClickEvent. CallBase does not
                // forward the subscription.
                this.ClearIconClickEvent += value;
            }
            remove {
                this.ClearIconClickEvent -= value;
            }
        }
        
        /// <summary>Gets the ClientID</summary>
        public override string ClientID {
            get {
                 // ClientID has no attach step. With no ClientIDGet and CallBase false, each read
                 // asks the behavior again under get_ClientID, and nothing is kept between reads.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ClientIDGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // This branch uses ControlBase's ClientID. It is the only path by which
                        // the value can depend on the real control state.
                        return base.ClientID;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_ClientID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ClientIDMode</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // ClientIDMode is reported against Control, which declares it, not against
                // VallaVan.ControlBase as ClientID is.
                this.AttachBackingFieldToClientIDMode();var observer = ((IStubObservable)this).InstanceObserver;
                // For ClientIDMode the setter below and this getter share one holder once
                // attached. A value written through the setter is then what the getter reports.
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> handler = this.ClientIDModeGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.ClientIDMode;
                    }
                    else {
                        // A read with no delegate, no holder and CallBase false returns whatever
                        // ClientIDMode value the behavior's Result gives for get_ClientIDMode.
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                    }
                }
            }
            set {
                this.AttachBackingFieldToClientIDMode();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));observer.Enter(typeof(global::System.Web.UI.Control), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> handler = this.ClientIDModeSetClientIDMode;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.ClientIDMode = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_ClientIDMode");
                    }
                }
            }
        }
        
        /// <summary>Gets the Context</summary>
        protected override global::System.Web.HttpContext Context {
            get {
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Context is protected, but reads of it are still reported to the observer.
                    // Tests can influence it only through ContextGet or CallBase, since there is
                    // no setter field.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> handler = this.ContextGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // With CallBase true the HttpContext comes from Control. A test without a
                        // running request then gets whatever Control returns in that state.
                        return base.Context;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.HttpContext>(this, "get_Context");
                    }
                }
            }
        }
        
        /// <summary>Gets the Controls</summary>
        public override global::System.Web.UI.ControlCollection Controls {
            get {
                 // Controls has no holder. Each read with no ControlsGet and CallBase false asks
                 // the behavior again, and the stub keeps nothing from the first collection for
                 // the second read.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> handler = this.ControlsGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Controls;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.ControlCollection>(this, "get_Controls");
                    }
                }
            }
        }

        /// <summary>Executes the Stub method</summary>
        protected override void CreateChildControls() {
            // The parameterless lifecycle overrides share one shape: observe with a delegate over
            // this method, then delegate field, base call or behavior VoidResult.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            if (observer != null) {
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.CreateChildControls01;
            if ((handler != null)) {
                handler();
            }
            else {
                if (this.___callBase) {
                    // Control's EnsureChildControls calls the virtual CreateChildControls, which
                    // lands back in this override. CreateChildControls01 therefore still
                    // intercepts child creation even when EnsureChildControls falls through to the
                    // base.
                    base.CreateChildControls();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "CreateChildControls");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> handler;
            if (observer != null) {
                // The descriptor for a method that returns a value is a Func over this override,
                // so an observer can tell it apart from the void members by its delegate type.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.CreateControlCollection01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    // Control.Controls builds its collection through CreateControlCollection. With
                    // CallBase true on both Controls and this method, that construction passes
                    // back through this override.
                    return base.CreateControlCollection();
                }
                else {
                    // The behavior must produce a ControlCollection for CreateControlCollection.
                    // If it returns null, callers that expect a collection receive null.
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
                }
            }
        }
        
        /// <summary>Gets or sets the CssClass</summary>
        public override string CssClass {
            get {
                // CssClass is declared by VallaVan.Component, so the observer entry names
                // Component, not ControlBase.
                this.AttachBackingFieldToCssClass();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // CssClass and CssStyle are both reported with Component as the declaring
                    // type. An observer can group them apart from the ControlBase properties.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.Component), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CssClassGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        // With CallBase true the value comes from VallaVan.Component. No holder is
                        // ever attached in that state, so writes also go to the base.
                        return base.CssClass;
                    }
                    else {
                        // This fallback is reached only when no holder was attached, which means
                        // TryGetValue failed on this access.
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_CssClass");
                    }
                }
            }
            set {
                this.AttachBackingFieldToCssClass();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.Component), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CssClassSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.CssClass = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_CssClass");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the CssStyle</summary>
        public override string CssStyle {
            get {
                // CssStyle follows the same path as CssClass: attach, observe against Component,
                // delegate, base, behavior.
                this.AttachBackingFieldToCssStyle();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.Component), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.CssStyleGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.CssStyle;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_CssStyle");
                    }
                }
            }
            set {
                this.AttachBackingFieldToCssStyle();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.Component), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.CssStyleSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // The string is passed to Component unchanged, so null or an empty string
                        // reaches the base exactly as the test wrote it.
                        base.CssStyle = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_CssStyle");
                    }
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        public override void DataBind() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            if (observer != null) {
                // The Action type with no parameters binds the descriptor to the public DataBind
                // overload and not the protected DataBind(bool).
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.DataBind01;
            if ((handler != null)) {
                handler();
            }
            else {
                if (this.___callBase) {
                    // Control's DataBind() calls the protected DataBind(true). That overload is
                    // also overridden here, so with CallBase set the inner call is observed and
                    // can be caught by DataBindBoolean.
                    base.DataBind();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "DataBind");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler;
            if (observer != null) {
                // The Action<bool> type selects the protected DataBind(bool) overload for the
                // descriptor, and the observer also gets the raiseOnDataBinding flag.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.DataBind);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, raiseOnDataBinding);
            }
            handler = this.DataBindBoolean;
            if ((handler != null)) {
                handler(raiseOnDataBinding);
            }
            else {
                // In the fallback, the behavior is given "DataBind", the same name the public
                // overload uses. The two overloads cannot be told apart by that string.
                if (this.___callBase) {
                    base.DataBind(raiseOnDataBinding);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "DataBind");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void DataBindChildren() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            if (observer != null) {
                // DataBindChildren is reported against Control, like the other data-binding
                // members apart from the TimePicker-specific ones.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.DataBindChildren01;
            if ((handler != null)) {
                handler();
            }
            else {
                if (this.___callBase) {
                    base.DataBindChildren();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "DataBindChildren");
                }
            }
        }
        
        /// <summary>Stub of the DateSelect event</summary>
        public override event global::System.EventHandler DateSelect {
            add {
                // DateSelectEvent gets the subscription; CallBase does not affect where handlers
                // are stored.
                this.DateSelectEvent += value;
            }
            remove {
                this.DateSelectEvent -= value;
            }
        }

        /// <summary>Executes the Stub method</summary>
        public override void Dispose() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            if (observer != null) {
                // Dispose is observed before anything else runs, so the observer sees the call
                // even when no handler is set and the behavior is the one answering.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.Dispose01;
            if ((handler != null)) {
                handler();
            }
            else {
                if (this.___callBase) {
                    // With CallBase false and no Dispose01, Control's own disposal steps are
                    // skipped entirely for this instance.
                    base.Dispose();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Gets or sets the EmptyText</summary>
        public override string EmptyText {
            get {
                // EmptyText is declared on VallaVan.RealTextField and reported there. Like Text,
                // it has its own holder and delegates.
                this.AttachBackingFieldToEmptyText();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The attach call before this line ensures a holder seeded from the behavior
                    // answers even the first EmptyText read.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.RealTextField), "EmptyText", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.RealTextField), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.EmptyTextGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.EmptyText;
                    }
                    else {
                        // The behavior is asked for get_EmptyText only when no holder could be
                        // made, so a behavior that supplies values through TryGetValue answers
                        // through the holder instead.
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_EmptyText");
                    }
                }
            }
            set {
                this.AttachBackingFieldToEmptyText();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.RealTextField), "EmptyText", false, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.RealTextField), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.EmptyTextSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.EmptyText = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_EmptyText");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the EnableAjax</summary>
        public override bool EnableAjax {
            get {
                this.AttachBackingFieldToEnableAjax();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // EnableAjax is reported against ControlBase, like Enabled, Hidden, HideMode
                    // and ID.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnableAjaxGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.EnableAjax;
                    }
                    else {
                        // Without a holder, delegate or CallBase, each EnableAjax read is a fresh
                        // behavior Result. Two reads can differ if the behavior returns different
                        // values.
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_EnableAjax");
                    }
                }
            }
            set {
                this.AttachBackingFieldToEnableAjax();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnableAjaxSetBoolean;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.EnableAjax = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_EnableAjax");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the EnableTheming</summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // EnableTheming is reported against Control, but the attach step before it
                    // still uses this stub's own behavior.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(global::System.Boolean));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnableThemingGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.EnableTheming;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_EnableTheming");
                    }
                }
            }
            set {
                this.AttachBackingFieldToEnableTheming();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(global::System.Boolean));observer.Enter(typeof(global::System.Web.UI.Control), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnableThemingSetBoolean;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // Writing EnableTheming through the base happens only with CallBase true,
                        // and in that state no holder exists to keep a copy.
                        base.EnableTheming = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_EnableTheming");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the EnableViewState</summary>
        public override bool EnableViewState {
            get {
                 // Unlike most bool properties here, EnableViewState has no attach step and no
                 // setter override. Assignments go straight to the base setter, and the observer
                 // never sees them.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnableViewStateGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.EnableViewState;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_EnableViewState");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the Enabled</summary>
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Enabled is reported against ControlBase with true for the getter. The setter
                    // further down passes false and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.EnabledGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Enabled;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_Enabled");
                    }
                }
            }
            set {
                this.AttachBackingFieldToEnabled();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // The value reaches ControlBase only in this branch. With no holder, no
                        // delegate and CallBase false, a set is handed to VoidResult and a later
                        // read goes back to the behavior.
                        base.Enabled = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_Enabled");
                    }
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void EnsureChildControls() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            if (observer != null) {
                // EnsureChildControls is reported against Control, and its descriptor binds this
                // override, so an observer invoking it re-enters the stub path.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.EnsureChildControls01;
            if ((handler != null)) {
                handler();
            }
            else {
                if (this.___callBase) {
                    // The base EnsureChildControls may call CreateChildControls, which is also
                    // overridden in this class, so one call here can produce two observer notices.
                    base.EnsureChildControls();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "EnsureChildControls");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Web.UI.Control> handler;
            if (observer != null) {
                // The Func<string, Control> type picks the public single-argument FindControl for
                // the descriptor.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Web.UI.Control>(this.FindControl);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, id);
            }
            handler = this.FindControlString;
            if ((handler != null)) {
                return handler(id);
            }
            else {
                if (this.___callBase) {
                    // Control's FindControl(string) calls the protected FindControl(string, int),
                    // which this class also overrides. With CallBase true, one lookup can pass
                    // through both fields and both observer notices.
                    return base.FindControl(id);
                }
                else {
                    // Both FindControl overloads give the behavior the same name "FindControl", so
                    // it receives identical strings from the two.
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Web.UI.Control>(this, "FindControl");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control> handler;
            if (observer != null) {
                // The id and pathOffset values reach the observer, handler or base exactly as the
                // caller passed them; the stub does no parsing of its own.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.Int32, System.Web.UI.Control>(this.FindControl);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, id, pathOffset);
            }
            handler = this.FindControlStringInt32;
            if ((handler != null)) {
                return handler(id, pathOffset);
            }
            else {
                if (this.___callBase) {
                    return base.FindControl(id, pathOffset);
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Web.UI.Control>(this, "FindControl");
                }
            }
        }
        
        /// <summary>Gets or sets the FocusOnPageLoad</summary>
        public override bool FocusOnPageLoad {
            get {
                // FocusOnPageLoad is declared on VallaVan.Component, so its observer entries
                // share that declaring type with CssClass.
                this.AttachBackingFieldToFocusOnPageLoad();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // FocusOnPageLoad's observer entry uses the same declaring type as CssClass.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.Component), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.FocusOnPageLoadGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.FocusOnPageLoad;
                    }
                    else {
                        // If TryGetValue failed in the attach step, the behavior's Result still
                        // supplies an answer here, under get_FocusOnPageLoad.
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_FocusOnPageLoad");
                    }
                }
            }
            set {
                this.AttachBackingFieldToFocusOnPageLoad();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.Component), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.FocusOnPageLoadSetBoolean;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.FocusOnPageLoad = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_FocusOnPageLoad");
                    }
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> handler;
            if (observer != null) {
                // GetDesignModeState returns an IDictionary. A null from the handler or behavior
                // is passed back unchanged.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.GetDesignModeState01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.GetDesignModeState();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Collections.IDictionary>(this, "GetDesignModeState");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        public override bool HasControls() {
            // HasControls and Controls are stubbed separately. A test that supplies ControlsGet
            // with children should also set HasControls01 if the code under test checks
            // HasControls first. With neither set and CallBase false, both answers come from the
            // behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> handler;
            if (observer != null) {
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>(this.HasControls);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.HasControls01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.HasControls();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "HasControls");
                }
            }
        }
        
        /// <summary>Gets or sets the Hidden</summary>
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Hidden is reported against ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HiddenGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Hidden;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_Hidden");
                    }
                }
            }
            set {
                this.AttachBackingFieldToHidden();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.HiddenSetBoolean;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // With CallBase true the bool goes to ControlBase. Since no holder exists
                        // in that state, the next read also comes from ControlBase.
                        base.Hidden = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_Hidden");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the HideMode</summary>
        public override global::VallaVan.HideMode HideMode {
            get {
                // HideMode holds a VallaVan.HideMode enum taken from the behavior. The code here
                // does not check that value.
                this.AttachBackingFieldToHideMode();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // HideMode is reported against ControlBase, unlike the Field and TextField
                    // members further down.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> handler = this.HideModeGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.HideMode;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::VallaVan.HideMode>(this, "get_HideMode");
                    }
                }
            }
            set {
                this.AttachBackingFieldToHideMode();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> handler = this.HideModeSetHideMode;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.HideMode = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_HideMode");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ID</summary>
        public override string ID {
            get {
                this.AttachBackingFieldToID();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // ID is reported against ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.IDGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.ID;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_ID");
                    }
                }
            }
            set {
                this.AttachBackingFieldToID();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.IDSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // A holder for ID can hold null, "" or any string a test writes. The stub
                        // passes whatever it stores straight back.
                        base.ID = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_ID");
                    }
                }
            }
        }
        
        /// <summary>Gets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent receives the private field, which stays null until a test
                // assigns a behavior. The behavior it returns is the one used by every
                // fall-through Result and VoidResult call and by every attach step.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting a behavior after a property has bound a holder does not re-seed that
                // holder, because attach only runs while both accessor fields are null.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Like InstanceBehavior, this reads the private field through GetValueOrCurrent,
                // so clearing the field makes the fallback observer apply again.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the Listeners</summary>
        public override global::VallaVan.ListenerCollection Listeners {
            get {
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Listeners is reported against ControlBase and has no setter, so the observer
                    // only ever sees reads of it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> handler = this.ListenersGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Listeners;
                    }
                    else {
                        // Each fallback read asks the behavior for a new ListenerCollection; the
                        // stub keeps nothing between reads.
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::VallaVan.ListenerCollection>(this, "get_Listeners");
                    }
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void LoadControlState(object savedState) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            if (observer != null) {
                // The Action<object> type binds the descriptor to LoadControlState, and the saved
                // state object is passed as the observed argument.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.LoadControlState);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, savedState);
            }
            handler = this.LoadControlStateObject;
            if ((handler != null)) {
                handler(savedState);
            }
            else {
                if (this.___callBase) {
                    // savedState goes to Control unchanged, including a null saved state.
                    base.LoadControlState(savedState);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "LoadControlState");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void LoadViewState(object savedState) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler;
            if (observer != null) {
                // LoadViewState mirrors LoadControlState with its own field, LoadViewStateObject,
                // so the two kinds of state can be stubbed independently.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>(this.LoadViewState);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, savedState);
            }
            handler = this.LoadViewStateObject;
            if ((handler != null)) {
                handler(savedState);
            }
            else {
                if (this.___callBase) {
                    base.LoadViewState(savedState);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "LoadViewState");
                }
            }
        }
        
        /// <summary>Gets or sets the NamingContainer</summary>
        public override global::System.Web.UI.Control NamingContainer {
            get {
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // NamingContainer is read-only here, so no holder is attached. Each fallback
                    // read asks the behavior again.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler = this.NamingContainerGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.NamingContainer;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.Control>(this, "get_NamingContainer");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the NextClickControl</summary>
        public override string NextClickControl {
            get {
                // NextClickControl is declared on VallaVan.TextField and reported there, not on
                // TimePicker.
                this.AttachBackingFieldToNextClickControl();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // NextClickControl and NextFocusControl are both reported with TextField as
                    // the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.TextField), "NextClickControl", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.TextField), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.NextClickControlGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.NextClickControl;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_NextClickControl");
                    }
                }
            }
            set {
                this.AttachBackingFieldToNextClickControl();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.TextField), "NextClickControl", false, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.TextField), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.NextClickControlSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.NextClickControl = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_NextClickControl");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the NextFocusControl</summary>
        public override string NextFocusControl {
            get {
                this.AttachBackingFieldToNextFocusControl();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // NextFocusControl is reported against TextField, the same declaring type as
                    // NextClickControl.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.TextField), "NextFocusControl", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.TextField), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.NextFocusControlGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.NextFocusControl;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_NextFocusControl");
                    }
                }
            }
            set {
                this.AttachBackingFieldToNextFocusControl();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.TextField), "NextFocusControl", false, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.TextField), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.NextFocusControlSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // The control name goes to TextField unchanged. With no holder, a later
                        // read without CallBase asks the behavior again and does not return this
                        // value.
                        base.NextFocusControl = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_NextFocusControl");
                    }
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.EventArgs, System.Boolean> handler;
            if (observer != null) {
                // The descriptor binds OnBubbleEvent and passes both the source and the args to
                // the observer, in that order.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.EventArgs, System.Boolean>(this.OnBubbleEvent);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, source, args);
            }
            handler = this.OnBubbleEventObjectEventArgs;
            if ((handler != null)) {
                return handler(source, args);
            }
            else {
                if (this.___callBase) {
                    // A true result from the handler, base or behavior tells the caller that the
                    // bubbled event was handled.
                    return base.OnBubbleEvent(source, args);
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "OnBubbleEvent");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void OnClearIconClick(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler;
            if (observer != null) {
                // OnClearIconClick is reported against VallaVan.TimePicker, not Control or
                // ControlBase.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnClearIconClick);observer.Enter(typeof(global::VallaVan.TimePicker), descriptor, e);
            }
            handler = this.OnClearIconClickEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else {
                if (this.___callBase) {
                    // Only this branch runs TimePicker's own click handling. A handler in
                    // OnClearIconClickEventArgs replaces it completely.
                    base.OnClearIconClick(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "OnClearIconClick");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void OnDataBinding(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler;
            if (observer != null) {
                // OnDataBinding is reported against Control, with the EventArgs as the observed
                // argument.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, e);
            }
            handler = this.OnDataBindingEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else {
                if (this.___callBase) {
                    base.OnDataBinding(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "OnDataBinding");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void OnDateSelect(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler;
            if (observer != null) {
                // OnDateSelect is reported against TimePicker, the same as OnClearIconClick.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDateSelect);observer.Enter(typeof(global::VallaVan.TimePicker), descriptor, e);
            }
            handler = this.OnDateSelectEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else {
                if (this.___callBase) {
                    base.OnDateSelect(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "OnDateSelect");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void OnInit(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler;
            if (observer != null) {
                // Here the descriptor wraps base.OnInit rather than this.OnInit and names
                // ControlBase. An observer that invokes the descriptor runs the ControlBase code
                // instead of coming back into this override.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(base.OnInit);observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, e);
            }
            handler = this.OnInitEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else {
                if (this.___callBase) {
                    // The ControlBase initialization runs only when CallBase is true and no
                    // OnInitEventArgs handler is set.
                    base.OnInit(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "OnInit");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void OnLoad(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler;
            if (observer != null) {
                // OnLoad binds the descriptor to this.OnLoad and reports Control. Invoking that
                // descriptor re-enters the stub's own path.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, e);
            }
            handler = this.OnLoadEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else {
                if (this.___callBase) {
                    base.OnLoad(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "OnLoad");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void OnPreRender(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler;
            if (observer != null) {
                // As with OnInit, the descriptor wraps base.OnPreRender and names ControlBase, so
                // invoking it runs ControlBase directly.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(base.OnPreRender);observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, e);
            }
            handler = this.OnPreRenderEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else {
                if (this.___callBase) {
                    base.OnPreRender(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "OnPreRender");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void OnUnload(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler;
            if (observer != null) {
                // OnUnload is reported against Control, with its EventArgs.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, e);
            }
            handler = this.OnUnloadEventArgs;
            if ((handler != null)) {
                handler(e);
            }
            else {
                if (this.___callBase) {
                    base.OnUnload(e);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "OnUnload");
                }
            }
        }
        
        /// <summary>Gets or sets the Page</summary>
        public override global::System.Web.UI.Page Page {
            get {
                // Page is one of the Control members that gets a holder. The first read can seed
                // it from the behavior, and later writes replace that stored reference.
                this.AttachBackingFieldToPage();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> handler = this.PageGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Page;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.Page>(this, "get_Page");
                    }
                }
            }
            set {
                this.AttachBackingFieldToPage();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));observer.Enter(typeof(global::System.Web.UI.Control), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> handler = this.PageSetPage;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // The Page reference goes to Control only when CallBase is true, and in
                        // that state no holder ever exists for Page.
                        base.Page = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_Page");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the Parent</summary>
        public override global::System.Web.UI.Control Parent {
            get {
                 // Parent is read-only here, so ParentGet is the way to give the stub a parent
                 // without adding it to a real control tree.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler = this.ParentGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Parent;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.Control>(this, "get_Parent");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ProductVersion</summary>
        public override string ProductVersion {
            get {
                 // ProductVersion is reported against ControlBase. Each read without
                 // ProductVersionGet or CallBase asks the behavior again.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.ProductVersionGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.ProductVersion;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_ProductVersion");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the Readonly</summary>
        public override bool Readonly {
            get {
                // Readonly is declared on VallaVan.Field, as is TabIndex, and both are reported
                // there.
                this.AttachBackingFieldToReadonly();var observer = ((IStubObservable)this).InstanceObserver;
                // Readonly is reported against VallaVan.Field with true for the getter.
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.Field), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ReadonlyGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Readonly;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_Readonly");
                    }
                }
            }
            set {
                this.AttachBackingFieldToReadonly();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.Field), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.ReadonlySetBoolean;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.Readonly = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_Readonly");
                    }
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            // RemovedControl is stubbed separately from AddedControl, so a test can track
            // additions and removals with two independent handlers.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> handler;
            if (observer != null) {
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, control);
            }
            handler = this.RemovedControlControl;
            if ((handler != null)) {
                handler(control);
            }
            else {
                if (this.___callBase) {
                    base.RemovedControl(control);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "RemovedControl");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler;
            if (observer != null) {
                // Render is reported against Control and binds this override.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, writer);
            }
            handler = this.RenderHtmlTextWriter;
            if ((handler != null)) {
                handler(writer);
            }
            else {
                if (this.___callBase) {
                    // In the usual Control chain RenderControl leads to Render, which leads to
                    // RenderChildren. All three are overridden here, so with CallBase true one
                    // RenderControl call can pass through three stub entries and three observer
                    // notices.
                    base.Render(writer);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "Render");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler;
            if (observer != null) {
                // RenderChildren is reported against Control and receives the same writer that
                // Render was given.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, writer);
            }
            handler = this.RenderChildrenHtmlTextWriter;
            if ((handler != null)) {
                handler(writer);
            }
            else {
                if (this.___callBase) {
                    base.RenderChildren(writer);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "RenderChildren");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler;
            if (observer != null) {
                // The RenderControl descriptor wraps base.RenderControl and names ControlBase, the
                // same way OnInit and OnPreRender do.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(base.RenderControl);observer.Enter(typeof(global::VallaVan.ControlBase), descriptor, writer);
            }
            handler = this.RenderControlHtmlTextWriter;
            if ((handler != null)) {
                handler(writer);
            }
            else {
                if (this.___callBase) {
                    // The writer reaches ControlBase only here. With a RenderControlHtmlTextWriter
                    // handler set, nothing is written unless the handler writes it.
                    base.RenderControl(writer);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "RenderControl");
                }
            }
        }
        
        /// <summary>Gets or sets the RenderingCompatibility</summary>
        public override global::System.Version RenderingCompatibility {
            get {
                this.AttachBackingFieldToRenderingCompatibility();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // RenderingCompatibility is reported against Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> handler = this.RenderingCompatibilityGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.RenderingCompatibility;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Version>(this, "get_RenderingCompatibility");
                    }
                }
            }
            set {
                this.AttachBackingFieldToRenderingCompatibility();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));observer.Enter(typeof(global::System.Web.UI.Control), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> handler = this.RenderingCompatibilitySetVersion;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.RenderingCompatibility = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_RenderingCompatibility");
                    }
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> handler;
            if (observer != null) {
                // ResolveAdapter is reported against Control.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.ResolveAdapter01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.ResolveAdapter();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override object SaveControlState() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> handler;
            if (observer != null) {
                // SaveControlState and SaveViewState have separate fields, so a test can stub each
                // with its own delegate.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.SaveControlState);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.SaveControlState01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.SaveControlState();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Object>(this, "SaveControlState");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override object SaveViewState() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> handler;
            if (observer != null) {
                // The saved view state object comes from the handler, the base or the behavior.
                // The stub passes on whatever that source returns, including null.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(this.SaveViewState);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.SaveViewState01;
            if ((handler != null)) {
                return handler();
            }
            else {
                if (this.___callBase) {
                    return base.SaveViewState();
                }
                else {
                    return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Object>(this, "SaveViewState");
                }
            }
        }
        
        /// <summary>Executes the Stub method</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler;
            if (observer != null) {
                // The dictionary passed to SetDesignModeState reaches the observer and the chosen
                // handler by reference.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);observer.Enter(typeof(global::System.Web.UI.Control), descriptor, data);
            }
            handler = this.SetDesignModeStateIDictionary;
            if ((handler != null)) {
                handler(data);
            }
            else {
                if (this.___callBase) {
                    base.SetDesignModeState(data);
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "SetDesignModeState");
                }
            }
        }
        
        /// <summary>Gets or sets the SkinID</summary>
        public override string SkinID {
            get {
                this.AttachBackingFieldToSkinID();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // SkinID is reported against Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(global::System.String));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.SkinIDGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.SkinID;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_SkinID");
                    }
                }
            }
            set {
                this.AttachBackingFieldToSkinID();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(global::System.String));observer.Enter(typeof(global::System.Web.UI.Control), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.SkinIDSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        base.SkinID = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_SkinID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the TabIndex</summary>
        public override Nullable<short> TabIndex {
            get {
                this.AttachBackingFieldToTabIndex();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // TabIndex is reported against VallaVan.Field, the same as Readonly.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int16>> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int16>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int16>>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(global::System.Nullable<System.Int16>));observer.Enter(typeof(global::VallaVan.Field), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<System.Int16>> handler = this.TabIndexGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.TabIndex;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Nullable<System.Int16>>(this, "get_TabIndex");
                    }
                }
            }
            set {
                this.AttachBackingFieldToTabIndex();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int16>> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int16>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int16>>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(global::System.Nullable<System.Int16>));observer.Enter(typeof(global::VallaVan.Field), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<System.Int16>> handler = this.TabIndexSetNullableOfInt16;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // With CallBase true the nullable value, whether null or a number such as
                        // 3, goes to Field unchanged.
                        base.TabIndex = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_TabIndex");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the TemplateSourceDirectory</summary>
        public override string TemplateSourceDirectory {
            get {
                 // TemplateSourceDirectory is read-only here, with no holder, so each fallback
                 // read asks the behavior for get_TemplateSourceDirectory.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(global::System.String));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.TemplateSourceDirectoryGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.TemplateSourceDirectory;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_TemplateSourceDirectory");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the Text</summary>
        public override string Text {
            get {
                // Text is declared on VallaVan.RealTextField. A value set through a holder does
                // not invoke TextChangedEvent or OnTextChanged.
                this.AttachBackingFieldToText();var observer = ((IStubObservable)this).InstanceObserver;
                // For Text, the attach step runs first. The first read can seed a holder from the
                // behavior and return its value in the same call.
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::VallaVan.RealTextField), "Text", true, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.RealTextField), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.TextGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Text;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_Text");
                    }
                }
            }
            set {
                this.AttachBackingFieldToText();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(global::VallaVan.RealTextField), "Text", false, typeof(global::System.String));observer.Enter(typeof(global::VallaVan.RealTextField), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = this.TextSetString;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // This is the only path on which a written Text reaches RealTextField.
                        base.Text = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_Text");
                    }
                }
            }
        }
        
        /// <summary>Stub of the TextChanged event</summary>
        public override event global::System.EventHandler TextChanged {
            add {
                // TextChanged handlers are kept in TextChangedEvent, whatever CallBase is set to.
                this.TextChangedEvent += value;
            }
            remove {
                this.TextChangedEvent -= value;
            }
        }

        /// <summary>Executes the Stub method</summary>
        protected override void TrackViewState() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler;
            if (observer != null) {
                // TrackViewState is reported against Control and binds this override.
                var descriptor = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
            }
            handler = this.TrackViewState01;
            if ((handler != null)) {
                handler();
            }
            else {
                if (this.___callBase) {
                    // Control's view-state tracking starts only here. With CallBase false and no
                    // TrackViewState01, the stub starts no tracking.
                    base.TrackViewState();
                }
                else {
                    ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "TrackViewState");
                }
            }
        }

        /// <summary>Gets or sets the UniqueID</summary>
        public override string UniqueID {
            get {
                 // UniqueID is read-only here. Its fallback value comes from the behavior on every
                 // read, independently of the ID holder.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(global::System.String));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = this.UniqueIDGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.UniqueID;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.String>(this, "get_UniqueID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ValidateRequestMode</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                this.AttachBackingFieldToValidateRequestMode();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // ValidateRequestMode is reported against Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> handler = this.ValidateRequestModeGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.ValidateRequestMode;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                    }
                }
            }
            set {
                this.AttachBackingFieldToValidateRequestMode();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));observer.Enter(typeof(global::System.Web.UI.Control), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> handler = this.ValidateRequestModeSetValidateRequestMode;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // The enum value is passed to Control unchanged; the stub does not check
                        // its range.
                        base.ValidateRequestMode = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_ValidateRequestMode");
                    }
                }
            }
        }
        
        /// <summary>Gets the view state.</summary>
        protected override global::System.Web.UI.StateBag ViewState {
            get {
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // ViewState is protected and read-only here, and reported against Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> handler = this.ViewStateGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.ViewState;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.StateBag>(this, "get_ViewState");
                    }
                }
            }
        }
        
        /// <summary>Gets a value indicating whether view state ignores case.</summary>
        protected override bool ViewStateIgnoresCase {
            get {
                 // ViewStateIgnoresCase has no holder. With no delegate and CallBase false, each
                 // read is a new bool from the behavior.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(global::System.Boolean));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.ViewStateIgnoresCaseGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.ViewStateIgnoresCase;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_ViewStateIgnoresCase");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the ViewStateMode</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                // ViewStateMode is reported against Control and uses its own holder.
                this.AttachBackingFieldToViewStateMode();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));observer.Enter(typeof(global::System.Web.UI.Control), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> handler = this.ViewStateModeGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.ViewStateMode;
                    }
                    else {
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                    }
                }
            }
            set {
                this.AttachBackingFieldToViewStateMode();var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));observer.Enter(typeof(global::System.Web.UI.Control), descriptor, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> handler = this.ViewStateModeSetViewStateMode;
                if ((handler != null)) {
                    handler(value);
                }
                else {
                    if (this.___callBase) {
                        // With CallBase true the mode goes to Control, and since no holder exists
                        // in that state, later reads also come from Control.
                        base.ViewStateMode = value;
                    }
                    else {
                        ((IStub)(this)).InstanceBehavior.VoidResult<Fakes.StubTimePicker>(this, "set_ViewStateMode");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the Visible</summary>
        public override bool Visible {
            get {
                 // Visible is reported against ControlBase.
                 var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> descriptor = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(global::System.Boolean));observer.Enter(typeof(global::VallaVan.ControlBase), descriptor);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.VisibleGet;
                if ((handler != null)) {
                    return handler();
                }
                else {
                    if (this.___callBase) {
                        return base.Visible;
                    }
                    else {
                        // With no VisibleGet and CallBase false, a read returns the behavior's
                        // bool even right after a write. The write went to the base setter, but
                        // this read does not consult it.
                        return ((IStub)(this)).InstanceBehavior.Result<Fakes.StubTimePicker, System.Boolean>(this, "get_Visible");
                    }
                }
            }
        }
    }
}

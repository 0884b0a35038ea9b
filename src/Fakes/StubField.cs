/*
 * Subclasses Field so that a test can replace, observe or pass through each overridden method and
 * property accessor of Field and its bases. Every override takes the same route: it reports the
 * call to the observer if there is one, then runs the matching public delegate field if that field
 * is not null, otherwise calls the inherited member when CallBase is true, and otherwise hands the
 * call to the stub behavior under the method or accessor name. Settable properties first call
 * their AttachBackingFieldTo method, which may ask the behavior for an initial value and install a
 * getter and setter that share one holder, so the property acts like a plain field. Apart from the
 * delegate fields, the only state is the CallBase flag and the instance behavior and observer; the
 * behavior and observer fall back to the library's current ones when unset. Each call reads this
 * state at the moment it runs, so configure the delegates and CallBase before the stub reaches the
 * code under test.
 */
using global::Newtonsoft.Json.Linq;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.IO;
using global::System.Reflection;
using global::System.Web;
using global::System.Web.SessionState;
using global::System.Web.UI;
using global::System.Web.UI.Adapters;
using global::System.Web.UI.HtmlControls;
using global::System.Web.UI.WebControls;
using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.Field</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Field))]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Stub of Field")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubField : global::VallaVan.Field, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Field>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject = null;

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32 = null;

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage = null;

        /// <summary>Sets the stub of ControlBase.Attributes.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet = null;

        /// <summary>Sets the stub of ControlBase.Attributes.set(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject = null;

        /// <summary>Sets the stub of ControlBase.ClientID.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet = null;

        /// <summary>Sets the stub of Control.ClientIDMode.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet = null;

        /// <summary>Sets the stub of Control.ClientIDMode.set(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode = null;

        /// <summary>Sets the stub of Control.Context.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet = null;

        /// <summary>Sets the stub of Control.Controls.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet = null;

        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01 = null;

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01 = null;

        /// <summary>Sets the stub of Component.CssClass.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet = null;

        /// <summary>Sets the stub of Component.CssClass.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString = null;

        /// <summary>Sets the stub of Component.CssStyle.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet = null;

        /// <summary>Sets the stub of Component.CssStyle.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString = null;

        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01 = null;

        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean = null;

        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01 = null;

        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01 = null;

        /// <summary>Sets the stub of ControlBase.EnableAjax.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet = null;

        /// <summary>Sets the stub of ControlBase.EnableAjax.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean = null;

        /// <summary>Sets the stub of Control.EnableTheming.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet = null;

        /// <summary>Sets the stub of Control.EnableTheming.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean = null;

        /// <summary>Sets the stub of ControlBase.EnableViewState.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet = null;

        /// <summary>Sets the stub of ControlBase.Enabled.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet = null;

        /// <summary>Sets the stub of ControlBase.Enabled.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean = null;

        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01 = null;

        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString = null;

        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32 = null;

        /// <summary>Sets the stub of Component.FocusOnPageLoad.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet = null;

        /// <summary>Sets the stub of Component.FocusOnPageLoad.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean = null;

        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01 = null;

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01 = null;

        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01 = null;

        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01 = null;

        /// <summary>Sets the stub of Field.GetResetReference()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01 = null;

        /// <summary>Sets the stub of Field.GetValueReference()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01 = null;

        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01 = null;

        /// <summary>Sets the stub of ControlBase.Hidden.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet = null;

        /// <summary>Sets the stub of ControlBase.Hidden.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean = null;

        /// <summary>Sets the stub of ControlBase.HideMode.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet = null;

        /// <summary>Sets the stub of ControlBase.HideMode.set(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode = null;

        /// <summary>Sets the stub of ControlBase.ID.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet = null;

        /// <summary>Sets the stub of ControlBase.ID.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString = null;

        /// <summary>Sets the stub of ControlBase.Listeners.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet = null;

        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject = null;

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject = null;

        /// <summary>Sets the stub of Control.NamingContainer.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet = null;

        /// <summary>Sets the stub of ControlBase.OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01 = null;

        /// <summary>Sets the stub of ControlBase.OnBothPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01 = null;

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs = null;

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs = null;

        /// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01 = null;

        /// <summary>Sets the stub of ControlBase.OnInitControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01 = null;

        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs = null;

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs = null;

        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs = null;

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs = null;

        /// <summary>Sets the stub of Control.Page.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet = null;

        /// <summary>Sets the stub of Control.Page.set(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage = null;

        /// <summary>Sets the stub of Control.Parent.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet = null;

        /// <summary>Sets the stub of ControlBase.ProductVersion.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet = null;

        /// <summary>Sets the stub of Field.Readonly.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet = null;

        /// <summary>Sets the stub of Field.Readonly.set(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean = null;

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl = null;

        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter = null;

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter = null;

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter = null;

        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter = null;

        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter = null;

        /// <summary>Sets the stub of Control.RenderingCompatibility.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet = null;

        /// <summary>Sets the stub of Control.RenderingCompatibility.set(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion = null;

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01 = null;

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01 = null;

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01 = null;

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary = null;

        /// <summary>Sets the stub of Control.SkinID.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet = null;

        /// <summary>Sets the stub of Control.SkinID.set(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString = null;

        /// <summary>Sets the stub of Field.TabIndex.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<short>> TabIndexGet = null;

        /// <summary>Sets the stub of Field.TabIndex.set(Nullable`1 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<short>> TabIndexSetNullableOfInt16 = null;

        /// <summary>Sets the stub of Control.TemplateSourceDirectory.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet = null;

        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01 = null;

        /// <summary>Sets the stub of Control.UniqueID.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet = null;

        /// <summary>Sets the stub of Control.ValidateRequestMode.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet = null;

        /// <summary>Sets the stub of Control.ValidateRequestMode.set(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode = null;

        /// <summary>Sets the stub of Control.ViewState.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet = null;

        /// <summary>Sets the stub of Control.ViewStateIgnoresCase.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet = null;

        /// <summary>Sets the stub of Control.ViewStateMode.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet = null;

        /// <summary>Sets the stub of Control.ViewStateMode.set(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode = null;

        /// <summary>Sets the stub of ControlBase.Visible.get()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet = null;

        /// <summary>Gets or sets a value that indicates if the stub should call the base implementation, if no behavior or observer is installed in the stub.</summary>
        private bool ___callBase;
        /// <summary>Gets or sets the stub behavior.</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Gets or sets the observer to trace the stub method invocations.</summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance of the Fakes.StubField class.</summary>
        public StubField()
        {
            // A new stub starts with every delegate field null, CallBase false and no behavior or
            // observer of its own. Until a test configures it, each overridden member reports to
            // whatever observer the library currently supplies and then falls through to the
            // current behavior. The Field base constructor runs before this body, so any virtual
            // call it makes already goes through these overrides in that unconfigured state.
            this.InitializeStub();
        }

        /// <summary>Invokes Control.AddParsedSubObject(Object obj) on the stub.</summary>
        /// <param name="obj">The value for the obj parameter.</param>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read through the IStubObservable view of this instance on every
            // call, so one installed or removed between calls takes effect at once. Its getter
            // falls back to the library's current observer when the private field is null, and
            // when both are null the Enter step below is skipped entirely.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The callback wraps this same virtual method on this instance. An observer that
                // later invokes it re-enters this override and goes through the full dispatch
                // again, rather than jumping straight to the inherited implementation.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(AddParsedSubObject);
                // Enter receives the declaring type, here Control, and the original argument. It
                // only records the call: nothing it does changes the route, so the delegate,
                // CallBase and behavior checks below still run after it.
                observer.Enter(typeof(global::System.Web.UI.Control), callback, obj);
            }
            // A test-supplied delegate has top priority. When AddParsedSubObjectObject is set, it
            // alone handles the call and CallBase is ignored. For example, a test can set it to
            // add obj to a list and then assert on that list, and the inherited implementation
            // never sees obj.
            if (AddParsedSubObjectObject != null)
            {
                AddParsedSubObjectObject(obj);
                // Returning here keeps the stub from also running the inherited method or the
                // behavior. Each call is handled by exactly one of the three branches: delegate,
                // base or behavior.
                return;
            }
            // With no delegate, CallBase chooses between the inherited code and the behavior call
            // after this block. The behavior receives only the stub and the name
            // AddParsedSubObject, not obj, so it cannot see which object was passed. Whether it
            // throws or does nothing depends on the instance behavior in use.
            if (this.___callBase)
            {
                // base calls whatever implementation Field has for this method, whether Field
                // overrides it or inherits it from an ancestor such as Control.
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "AddParsedSubObject");
        }

        /// <summary>Invokes Control.AddedControl(Control control, Int32 index) on the stub.</summary>
        /// <param name="control">The value for the control parameter.</param>
        /// <param name="index">The value for the index parameter.</param>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // AddedControl receives both the child and its position. The observer and the delegate
            // get both values, in the order the method declares them.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The two-argument Action type has to match the override's signature, Control
                // first and int second, so that the method group binds to this override.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(AddedControl);
                // Both arguments reach the observer exactly as passed. A child added at position
                // 0, for example, is recorded as the pair (child, 0).
                observer.Enter(typeof(global::System.Web.UI.Control), callback, control, index);
            }
            if (AddedControlControlInt32 != null)
            {
                // The delegate gets the same control and index. The inherited AddedControl does
                // not run on this branch, so anything it would have done for the new child is
                // skipped unless the delegate does it.
                AddedControlControlInt32(control, index);
                return;
            }
            if (this.___callBase)
            {
                // The inherited AddedControl runs with the original arguments only when no
                // delegate is set and CallBase is true.
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "AddedControl");
        }

        /// <summary>Invokes Control.ApplyStyleSheetSkin(Page page) on the stub.</summary>
        /// <param name="page">The value for the page parameter.</param>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // ApplyStyleSheetSkin is public, so a test can call it directly on the stub. Any
            // caller takes this same route through observer, delegate, CallBase and behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(ApplyStyleSheetSkin);
                // The observer is told the member belongs to Control, so a trace lists this call
                // with the other Control members and not under Field.
                observer.Enter(typeof(global::System.Web.UI.Control), callback, page);
            }
            if (ApplyStyleSheetSkinPage != null)
            {
                ApplyStyleSheetSkinPage(page);
                return;
            }
            // A null page is passed unchanged to whichever branch runs, because the stub adds no
            // argument check of its own.
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "ApplyStyleSheetSkin");
        }

        /// <summary>Attaches delegates to emulate Attributes as a property with a backing field.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is looked up each time this runs, so changing InstanceBehavior before
            // the property is first touched changes where the initial value comes from.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject backingValue;
            // All four conditions must hold: the test has set neither Attributes delegate,
            // CallBase is off, and the behavior agrees to supply a value. The && operators
            // short-circuit, so TryGetValue is consulted only when the first three pass, and a
            // stub with CallBase true never asks the behavior at all.
            if (AttributesGet == null &&
                AttributesSetJObject == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                // The holder starts from whatever the behavior supplied, which for a JObject may
                // be null. From here on the holder owns the stored value.
                var holder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingValue);
                // Getter and setter come from the same holder, so after stub.Attributes = obj a
                // later read returns obj. Once both fields are non-null the check above fails on
                // every later call, so the holder is installed at most once unless a test sets
                // both fields back to null.
                AttributesGet = holder.GetGetter();
                AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate ClientIDMode as a property with a backing field.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // backingValue is read only when TryGetValue returns true. When it returns false
            // nothing is installed, and ClientIDMode keeps going to the base or the behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode backingValue;
            // If a test sets only ClientIDModeGet, this check fails and no holder is attached.
            // Reads then use the test's getter while writes still go to the base or the behavior,
            // so a value written is not the value read back.
            if (ClientIDModeGet == null &&
                ClientIDModeSetClientIDMode == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                // Example: if the behavior supplies ClientIDMode.Static, reads return Static.
                // After a write of Predictable, the next read returns Predictable from this same
                // holder, without touching Control.
                var holder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(backingValue);
                ClientIDModeGet = holder.GetGetter();
                ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate CssClass as a property with a backing field.</summary>
        public void AttachBackingFieldToCssClass()
        {
            // CssClass follows the same attach rule as every other settable property, and the
            // value it asks the behavior for is a string.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingValue;
            // TryGetValue is reached only when neither CssClass delegate is set and CallBase is
            // off.
            if (CssClassGet == null &&
                CssClassSetString == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                // A string holder may start from null or from an empty string, whichever the
                // behavior supplies. The stub stores it as given and adds no default of its own.
                var holder = new StubValueHolder<string>(backingValue);
                CssClassGet = holder.GetGetter();
                CssClassSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate CssStyle as a property with a backing field.</summary>
        public void AttachBackingFieldToCssStyle()
        {
            // CssStyle gets a holder separate from CssClass's, so writing one never changes what
            // the other returns, even though both hold strings.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingValue;
            if (CssStyleGet == null &&
                CssStyleSetString == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<string>(backingValue);
                CssStyleGet = holder.GetGetter();
                CssStyleSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate EnableAjax as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // For EnableAjax the holder starts at the behavior's bool. For example, if false is
            // supplied, reads return false until a test assigns true, and later reads and writes
            // go through that holder without reaching ControlBase.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (EnableAjaxGet == null &&
                EnableAjaxSetBoolean == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                EnableAjaxGet = holder.GetGetter();
                EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate EnableTheming as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // EnableTheming is declared on Control. Once its holder is attached, the inherited
            // setter no longer runs for this stub, so any checks that setter makes on when the
            // value may change are not applied.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (EnableThemingGet == null &&
                EnableThemingSetBoolean == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                EnableThemingGet = holder.GetGetter();
                EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Enabled as a property with a backing field.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled has its own holder, separate from Hidden's. Visible is read-only on this
            // stub and has no attach method, so a test that needs a fixed Visible value must set
            // VisibleGet directly.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (EnabledGet == null &&
                EnabledSetBoolean == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                EnabledGet = holder.GetGetter();
                EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate FocusOnPageLoad as a property with a backing field.</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // FocusOnPageLoad belongs to Component. Its holder is created on the first read or the
            // first write, whichever comes first, as long as the attach conditions hold at that
            // moment.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (FocusOnPageLoadGet == null &&
                FocusOnPageLoadSetBoolean == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                FocusOnPageLoadGet = holder.GetGetter();
                FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Hidden as a property with a backing field.</summary>
        public void AttachBackingFieldToHidden()
        {
            // Hidden and HideMode attach independently. A stub can hold a stored Hidden value
            // while HideMode still goes to the base or the behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (HiddenGet == null &&
                HiddenSetBoolean == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                HiddenGet = holder.GetGetter();
                HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate HideMode as a property with a backing field.</summary>
        public void AttachBackingFieldToHideMode()
        {
            // HideMode's value type is the enum from the VallaVan namespace, and its initial
            // value, if any, comes from the behavior's TryGetValue.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.HideMode backingValue;
            if (HideModeGet == null &&
                HideModeSetHideMode == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<global::VallaVan.HideMode>(backingValue);
                HideModeGet = holder.GetGetter();
                HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate ID as a property with a backing field.</summary>
        public void AttachBackingFieldToID()
        {
            // With a holder attached, reading ID returns the last value assigned through the stub.
            // The inherited ID setter never runs, so none of its side effects happen.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingValue;
            if (IDGet == null &&
                IDSetString == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<string>(backingValue);
                IDGet = holder.GetGetter();
                IDSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Page as a property with a backing field.</summary>
        public void AttachBackingFieldToPage()
        {
            // Page holds a reference. The holder stores the same Page object the behavior or the
            // test supplied, and later reads return that very object.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page backingValue;
            if (PageGet == null &&
                PageSetPage == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<global::System.Web.UI.Page>(backingValue);
                PageGet = holder.GetGetter();
                PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Readonly as a property with a backing field.</summary>
        public void AttachBackingFieldToReadonly()
        {
            // Readonly is declared on Field itself, but its attach rule is the same as for the
            // inherited properties.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingValue;
            if (ReadonlyGet == null &&
                ReadonlySetBoolean == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<bool>(backingValue);
                ReadonlyGet = holder.GetGetter();
                ReadonlySetBoolean = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate RenderingCompatibility as a property with a backing field.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Version is a reference type. A null supplied by the behavior is stored and read back
            // as null, so code reading RenderingCompatibility must cope with that.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Version backingValue;
            if (RenderingCompatibilityGet == null &&
                RenderingCompatibilitySetVersion == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<global::System.Version>(backingValue);
                RenderingCompatibilityGet = holder.GetGetter();
                RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate SkinID as a property with a backing field.</summary>
        public void AttachBackingFieldToSkinID()
        {
            // SkinID's holder is independent of every other string property's holder on this stub.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingValue;
            if (SkinIDGet == null &&
                SkinIDSetString == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<string>(backingValue);
                SkinIDGet = holder.GetGetter();
                SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate TabIndex as a property with a backing field.</summary>
        public void AttachBackingFieldToTabIndex()
        {
            // Nullable<short> lets the holder tell "no tab index" apart from a value. If the
            // behavior supplies null, reads return null until, for example, TabIndex = 3 is
            // assigned, after which reads return 3.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Nullable<short> backingValue;
            if (TabIndexGet == null &&
                TabIndexSetNullableOfInt16 == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<Nullable<short>>(backingValue);
                TabIndexGet = holder.GetGetter();
                TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate ValidateRequestMode as a property with a backing field.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // ValidateRequestMode attaches like the other enum-valued properties. Once attached,
            // the inherited Control setter is bypassed for every later write.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode backingValue;
            if (ValidateRequestModeGet == null &&
                ValidateRequestModeSetValidateRequestMode == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backingValue);
                ValidateRequestModeGet = holder.GetGetter();
                ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate ViewStateMode as a property with a backing field.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // ViewStateMode is the last settable property with an attach step. Its holder is
            // independent of ViewState and ViewStateIgnoresCase, which are both read-only here.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode backingValue;
            if (ViewStateModeGet == null &&
                ViewStateModeSetViewStateMode == null &&
                !this.___callBase &&
                behavior.TryGetValue(this, out backingValue))
            {
                var holder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(backingValue);
                ViewStateModeGet = holder.GetGetter();
                ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        /// <summary>Invokes ControlBase.Attributes.get() on the stub.</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // The attach step runs before the observer and before the delegate check. On the
                // very first read a newly installed AttributesGet is therefore already in place
                // and answers this same call.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // BindProperty builds a delegate over the Attributes getter declared on
                    // ControlBase for this instance. true selects the getter, and the last
                    // argument names the property type JObject, which matches the Func<JObject>
                    // cast.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (AttributesGet != null)
                {
                    // A getter delegate answers the read whether the test set it or the attach
                    // step installed it, and nothing after this runs.
                    return AttributesGet();
                }
                if (this.___callBase)
                {
                    // With CallBase true the attach step never installs a holder, so reads reach
                    // ControlBase directly. The exception is a holder attached before CallBase was
                    // turned on: it still wins at the check above.
                    return base.Attributes;
                }
                // The behavior is asked for a JObject under the accessor name get_Attributes
                // rather than the property name, so a behavior can tell the getter apart from
                // set_Attributes.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter attaches too. Writing first also installs the holder, and the write
                // then lands in it through AttributesSetJObject below.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false asks BindProperty for the setter, which gives an Action<JObject> that
                    // takes the value being assigned.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The assigned value is passed to the observer as the call's only argument.
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                if (AttributesSetJObject != null)
                {
                    AttributesSetJObject(value);
                    return;
                }
                if (this.___callBase)
                {
                    // On this branch no holder exists, so the value goes to ControlBase's setter,
                    // and a following read with CallBase still true also goes to base.Attributes.
                    base.Attributes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_Attributes");
            }
        }

        /// <summary>Gets or sets a value that indicates if the stub should call the base implementation, if no behavior or observer is installed in the stub.</summary>
        public bool CallBase
        {
            // CallBase reads and writes the same private flag every override checks. Changing it
            // mid-test changes the route of the next call, except for properties whose holders are
            // already attached, because a set delegate is checked first.
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>Invokes ControlBase.ClientID.get() on the stub.</summary>
        public override string ClientID
        {
            // ClientID has no setter override and no attach step. The only way to fix its value is
            // ClientIDGet; otherwise every read goes to the base or the behavior.
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The observer is handed a getter that BindProperty binds to ControlBase's
                    // ClientID on this instance.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (ClientIDGet != null)
                {
                    return ClientIDGet();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                // With no delegate and CallBase off, the string comes from the behavior under
                // get_ClientID. What an unconfigured behavior returns depends on the behavior in
                // use.
                return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "get_ClientID");
            }
        }

        /// <summary>Invokes Control.ClientIDMode.get() on the stub.</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Because the attach step runs first, the first read of ClientIDMode may both
                // install the holder and return its initial value in one call.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (ClientIDModeGet != null)
                {
                    return ClientIDModeGet();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                // The enum value comes from the behavior only when neither a delegate nor CallBase
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Writing ClientIDMode before ever reading it still attaches the holder first, so
                // the write is stored rather than lost.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                if (ClientIDModeSetClientIDMode != null)
                {
                    ClientIDModeSetClientIDMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Control's own setter runs only here, with CallBase on and no holder present.
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_ClientIDMode");
            }
        }

        /// <summary>Invokes Control.Context.get() on the stub.</summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected, so only code inside the Field hierarchy reads it.
                // ContextGet lets a test hand that code any HttpContext it builds, or null.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (ContextGet != null)
                {
                    return ContextGet();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                // Without a delegate or CallBase, the HttpContext comes from the behavior under
                // get_Context, which may be a default value such as null.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.HttpContext>(this, "get_Context");
            }
        }

        /// <summary>Invokes Control.Controls.get() on the stub.</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls is read-only here. A collection returned by ControlsGet is passed back
                // as is, and this override never calls CreateControlCollection itself.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (ControlsGet != null)
                {
                    return ControlsGet();
                }
                if (this.___callBase)
                {
                    // With CallBase true, base.Controls returns the inherited collection. If the
                    // inherited getter creates it through the virtual CreateControlCollection,
                    // that call passes through the stub again.
                    return base.Controls;
                }
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }

        /// <summary>Invokes Control.CreateChildControls() on the stub.</summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls is protected, so a test cannot call it directly. It runs only
            // when the inherited code invokes it, and if EnsureChildControls is replaced by a
            // delegate, that path may never reach this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (CreateChildControls01 != null)
            {
                CreateChildControls01();
                return;
            }
            if (this.___callBase)
            {
                // Only the inherited implementation builds real children. A delegate or the
                // behavior creates none unless the test's delegate does so.
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "CreateChildControls");
        }

        /// <summary>Invokes Control.CreateControlCollection() on the stub.</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // CreateControlCollection follows the value-returning pattern: the delegate's result,
            // or base's result, or the behavior's, is what the caller receives.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>(CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (CreateControlCollection01 != null)
            {
                return CreateControlCollection01();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            // Unlike the void overrides, this branch asks the behavior for a ControlCollection
            // value, so a behavior that returns defaults yields null here.
            return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>Invokes Component.CssClass.get() on the stub.</summary>
        public override string CssClass
        {
            get
            {
                // CssClass attaches on read exactly as it does on write, so the order of a test's
                // first access does not matter.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Component is reported as the declaring type, so observers see CssClass among
                    // Component's members.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), callback);
                }
                if (CssClassGet != null)
                {
                    return CssClassGet();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                // The behavior is asked for a string under get_CssClass.
                return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "get_CssClass");
            }
            set
            {
                // The write path repeats the attach step, so a write can be the access that
                // installs the holder.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), callback, value);
                }
                if (CssClassSetString != null)
                {
                    CssClassSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value is handed to Component's setter only when CallBase is on and no
                    // setter delegate is set.
                    base.CssClass = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_CssClass");
            }
        }

        /// <summary>Invokes Component.CssStyle.get() on the stub.</summary>
        public override string CssStyle
        {
            get
            {
                // CssStyle reads go through the same four-step route as CssClass, each with its
                // own delegate fields.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), callback);
                }
                if (CssStyleGet != null)
                {
                    return CssStyleGet();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "get_CssStyle");
            }
            set
            {
                // As with CssClass, writing CssStyle before reading it still installs the holder
                // first.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), callback, value);
                }
                if (CssStyleSetString != null)
                {
                    CssStyleSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Component's CssStyle setter runs only on this branch.
                    base.CssStyle = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_CssStyle");
            }
        }

        /// <summary>Invokes Control.DataBind() on the stub.</summary>
        public override void DataBind()
        {
            // The public parameterless DataBind and the protected DataBind(bool) are separate
            // overrides with separate delegate fields, DataBind01 and DataBindBoolean. Stubbing
            // one leaves the other on its own route.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The method group DataBind resolves to the parameterless overload because the
                // target delegate type is a parameterless Action.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (DataBind01 != null)
            {
                DataBind01();
                return;
            }
            if (this.___callBase)
            {
                // When the inherited DataBind runs, any call it makes to the virtual
                // DataBind(bool) or DataBindChildren comes back into this stub's overrides and
                // follows their own settings.
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "DataBind");
        }

        /// <summary>Invokes Control.DataBind(Boolean raiseOnDataBinding) on the stub.</summary>
        /// <param name="raiseOnDataBinding">The value for the raiseOnDataBinding parameter.</param>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Both overloads report the name DataBind to the behavior, so a behavior keyed on the
            // name alone cannot tell them apart. The observer can, because its callback is typed
            // Action<bool>.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The target type Action<bool> selects the bool overload from the DataBind method
                // group.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, raiseOnDataBinding);
            }
            if (DataBindBoolean != null)
            {
                DataBindBoolean(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // raiseOnDataBinding is forwarded unchanged to the inherited overload.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "DataBind");
        }

        /// <summary>Invokes Control.DataBindChildren() on the stub.</summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren is protected and reached from inherited data-binding code. Stubbing
            // it lets a test stop binding from descending into child controls.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (DataBindChildren01 != null)
            {
                DataBindChildren01();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited DataBindChildren runs and may call into
                // children, which are governed by their own classes, not by this stub.
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "DataBindChildren");
        }

        /// <summary>Invokes Control.Dispose() on the stub.</summary>
        public override void Dispose()
        {
            // A Dispose delegate replaces the inherited cleanup completely. With CallBase false
            // and no delegate the behavior decides, so the inherited Dispose runs only when a test
            // opts in.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (Dispose01 != null)
            {
                Dispose01();
                return;
            }
            if (this.___callBase)
            {
                // Only this branch runs the inherited Dispose of Field and its bases.
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "Dispose");
        }

        /// <summary>Invokes ControlBase.EnableAjax.get() on the stub.</summary>
        public override bool EnableAjax
        {
            get
            {
                // EnableAjax attaches before the observer, so an observer that invokes its
                // callback reads the value from the newly installed holder.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (EnableAjaxGet != null)
                {
                    return EnableAjaxGet();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // The behavior is asked for a bool under get_EnableAjax.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_EnableAjax");
            }
            set
            {
                // Writing EnableAjax first also installs the holder if the conditions allow it.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                if (EnableAjaxSetBoolean != null)
                {
                    EnableAjaxSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // ControlBase's setter sees the value only with CallBase on and no holder
                    // attached.
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_EnableAjax");
            }
        }

        /// <summary>Invokes Control.EnableTheming.get() on the stub.</summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming is reported under Control, its declaring type.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (EnableThemingGet != null)
                {
                    return EnableThemingGet();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // The bool comes from the behavior under get_EnableTheming when no other branch
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_EnableTheming");
            }
            set
            {
                // A write attaches the holder just as a read does.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                if (EnableThemingSetBoolean != null)
                {
                    EnableThemingSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_EnableTheming");
            }
        }

        /// <summary>Invokes ControlBase.EnableViewState.get() on the stub.</summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is read-only on this stub, so there is no holder. A test that
                // needs it off must set EnableViewStateGet to return false or turn on CallBase.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (EnableViewStateGet != null)
                {
                    return EnableViewStateGet();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // This read is keyed get_EnableViewState, separate from every other bool property,
                // so a behavior can answer each one differently.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_EnableViewState");
            }
        }

        /// <summary>Invokes ControlBase.Enabled.get() on the stub.</summary>
        public override bool Enabled
        {
            get
            {
                // Enabled attaches its holder before the observer runs, exactly like the other
                // settable bool properties.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (EnabledGet != null)
                {
                    return EnabledGet();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                // The behavior supplies Enabled's value only when neither a delegate nor CallBase
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_Enabled");
            }
            set
            {
                // A first write to Enabled attaches the holder and then stores the value in it.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                if (EnabledSetBoolean != null)
                {
                    EnabledSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // ControlBase's Enabled setter runs only here.
                    base.Enabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_Enabled");
            }
        }

        /// <summary>Invokes Control.EnsureChildControls() on the stub.</summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls is protected. Stubbing it with a delegate stops the inherited
            // check that may lead to CreateChildControls, so child creation then depends entirely
            // on the delegate.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (EnsureChildControls01 != null)
            {
                EnsureChildControls01();
                return;
            }
            if (this.___callBase)
            {
                // The inherited EnsureChildControls may call the virtual CreateChildControls,
                // which re-enters this stub and follows its own delegate and CallBase setting.
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "EnsureChildControls");
        }

        /// <summary>Invokes Control.FindControl(String id) on the stub.</summary>
        /// <param name="id">The value for the id parameter.</param>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // FindControlString receives the id exactly as passed, including null or an empty
            // string. The stub performs no lookup of its own.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control>(FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, id);
            }
            if (FindControlString != null)
            {
                return FindControlString(id);
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited public FindControl runs. If it calls the
                // protected two-argument overload, that call passes through the override further
                // down.
                return base.FindControl(id);
            }
            // Both FindControl overloads use the name FindControl with the behavior and expect a
            // Control back.
            return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Invokes Control.FindControl(String id, Int32 pathOffset) on the stub.</summary>
        /// <param name="id">The value for the id parameter.</param>
        /// <param name="pathOffset">The value for the pathOffset parameter.</param>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // The protected two-argument FindControl has its own delegate, FindControlStringInt32,
            // so stubbing the public overload does not change this one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control>(FindControl);
                // pathOffset is passed to the observer after id, matching the parameter order.
                observer.Enter(typeof(global::System.Web.UI.Control), callback, id, pathOffset);
            }
            if (FindControlStringInt32 != null)
            {
                // The delegate gets both the id and the offset into it, and its Control result,
                // possibly null, goes straight back to the caller.
                return FindControlStringInt32(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>Invokes Component.FocusOnPageLoad.get() on the stub.</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad is reported under Component and attaches like the other bool
                // properties.
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), callback);
                }
                if (FocusOnPageLoadGet != null)
                {
                    return FocusOnPageLoadGet();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                // The behavior's bool for get_FocusOnPageLoad is used only when nothing else
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                // Setting FocusOnPageLoad before reading it still installs the holder first.
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), callback, value);
                }
                if (FocusOnPageLoadSetBoolean != null)
                {
                    FocusOnPageLoadSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Component's setter runs only with CallBase on and no holder.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_FocusOnPageLoad");
            }
        }

        /// <summary>Invokes Control.GetDesignModeState() on the stub.</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState is protected and returns a dictionary. Whatever IDictionary the
            // chosen branch produces, including null, is returned unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (GetDesignModeState01 != null)
            {
                return GetDesignModeState01();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            // The behavior is asked for an IDictionary under the method name GetDesignModeState.
            return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>Invokes Field.GetResetReference() on the stub.</summary>
        public override string GetResetReference()
        {
            // GetResetReference and GetValueReference are declared on Field itself, so the
            // observer is told Field rather than a base type.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(GetResetReference);
                observer.Enter(typeof(global::VallaVan.Field), callback);
            }
            // The string a test returns here is handed back unchanged to whoever asked Field for
            // its reset reference.
            if (GetResetReference01 != null)
            {
                return GetResetReference01();
            }
            if (this.___callBase)
            {
                return base.GetResetReference();
            }
            // Without a delegate or CallBase, the string comes from the behavior under
            // GetResetReference.
            return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "GetResetReference");
        }

        /// <summary>Invokes Field.GetValueReference() on the stub.</summary>
        public override string GetValueReference()
        {
            // GetValueReference has its own delegate, GetValueReference01, independent of
            // GetResetReference01, so a test can fix one string and leave the other on the base or
            // the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(GetValueReference);
                observer.Enter(typeof(global::VallaVan.Field), callback);
            }
            if (GetValueReference01 != null)
            {
                return GetValueReference01();
            }
            if (this.___callBase)
            {
                return base.GetValueReference();
            }
            // The behavior call is keyed GetValueReference, so a behavior can answer the two
            // reference methods differently.
            return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "GetValueReference");
        }

        /// <summary>Invokes Control.HasControls() on the stub.</summary>
        public override bool HasControls()
        {
            // HasControls is answered independently of Controls. Making HasControls01 return true
            // does not make the Controls getter return any children, so a test that needs both
            // must stub both.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (HasControls01 != null)
            {
                return HasControls01();
            }
            if (this.___callBase)
            {
                // The inherited HasControls runs only on this branch, and it may read the Controls
                // property, which is itself overridden here.
                return base.HasControls();
            }
            return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "HasControls");
        }

        /// <summary>Invokes ControlBase.Hidden.get() on the stub.</summary>
        public override bool Hidden
        {
            get
            {
                // Hidden attaches before the observer, so the first access may install a holder
                // seeded by the behavior.
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (HiddenGet != null)
                {
                    return HiddenGet();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                // The behavior supplies Hidden under get_Hidden when no other branch applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_Hidden");
            }
            set
            {
                // Writing Hidden attaches the holder exactly as reading it does.
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                if (HiddenSetBoolean != null)
                {
                    HiddenSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // ControlBase's Hidden setter runs only with CallBase on.
                    base.Hidden = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_Hidden");
            }
        }

        /// <summary>Invokes ControlBase.HideMode.get() on the stub.</summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode reads attach the holder first, then report to the observer under
                // ControlBase.
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (HideModeGet != null)
                {
                    return HideModeGet();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                // The enum value comes from the behavior only when neither delegate nor CallBase
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // A first write to HideMode installs the holder before storing the value.
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                if (HideModeSetHideMode != null)
                {
                    HideModeSetHideMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    // ControlBase's HideMode setter runs only on this branch.
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_HideMode");
            }
        }

        /// <summary>Invokes ControlBase.ID.get() on the stub.</summary>
        public override string ID
        {
            get
            {
                // ID attaches on read. With a holder in place, repeated reads return the stored
                // string without touching ControlBase.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (IDGet != null)
                {
                    return IDGet();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // Without a delegate or CallBase, the behavior is asked for a string under get_ID.
                return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "get_ID");
            }
            set
            {
                // Assigning ID before any read still goes through the attach step.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                if (IDSetString != null)
                {
                    IDSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // ControlBase's ID setter is reached only with CallBase on and no holder.
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_ID");
            }
        }

        /// <summary>Updates the getter, setter and backing field using the stub behavior.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the stub behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // The getter never stores the fallback. If no behavior was assigned,
                // GetValueOrCurrent supplies the library's current behavior on each read, so a
                // change to that current behavior reaches every stub that has none of its own.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null clears this instance's own behavior, so later reads fall back to
                // the current one again.
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the observer to trace the stub method invocations.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // This is the same fallback as InstanceBehavior. With no observer assigned, each
                // override sees the library's current observer, which may itself be null, and then
                // the Enter step is skipped.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Once an observer is set here, every later override call on this instance reports
                // to it before any other step.
                ___instanceObserver = value;
            }
        }

        /// <summary>Invokes ControlBase.Listeners.get() on the stub.</summary>
        public override ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only and has no attach step, so the collection comes from
                // ListenersGet, the base or the behavior on every read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (ListenersGet != null)
                {
                    return ListenersGet();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // The behavior is asked for a ListenerCollection under get_Listeners, and it may
                // supply null.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>Invokes Control.LoadControlState(Object savedState) on the stub.</summary>
        /// <param name="savedState">The value for the savedState parameter.</param>
        protected override void LoadControlState(object savedState)
        {
            // savedState is forwarded as received and nothing checks its shape, so a delegate sees
            // exactly what the caller restored, including null.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, savedState);
            }
            if (LoadControlStateObject != null)
            {
                LoadControlStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                // The inherited LoadControlState runs only on this branch, so with a delegate or
                // the behavior in charge, no saved control state is applied.
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "LoadControlState");
        }

        /// <summary>Invokes Control.LoadViewState(Object savedState) on the stub.</summary>
        /// <param name="savedState">The value for the savedState parameter.</param>
        protected override void LoadViewState(object savedState)
        {
            // LoadViewState's delegate is separate from LoadControlState's, so a test can
            // intercept one kind of saved state and let the other pass to the base.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, savedState);
            }
            if (LoadViewStateObject != null)
            {
                LoadViewStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited LoadViewState restores savedState as Field and
                // its bases do.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "LoadViewState");
        }

        /// <summary>Invokes Control.NamingContainer.get() on the stub.</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only here. A test that needs a container for ID
                // resolution has to supply it through NamingContainerGet.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (NamingContainerGet != null)
                {
                    return NamingContainerGet();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                // The behavior call is keyed get_NamingContainer and expects a Control, which may
                // be null.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>Invokes Control.OnBubbleEvent(Object source, EventArgs args) on the stub.</summary>
        /// <param name="source">The value for the source parameter.</param>
        /// <param name="args">The value for the args parameter.</param>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // OnBubbleEvent returns whether the event was handled. A delegate must return that
            // flag itself, and with no delegate and CallBase off the behavior supplies the bool.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The three-type Func ties the callback to the source, args and bool result of
                // this override.
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, source, args);
            }
            if (OnBubbleEventObjectEventArgs != null)
            {
                return OnBubbleEventObjectEventArgs(source, args);
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited OnBubbleEvent decides, and its bool is returned
                // unchanged.
                return base.OnBubbleEvent(source, args);
            }
            return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "OnBubbleEvent");
        }

        /// <summary>Invokes Control.OnDataBinding(EventArgs e) on the stub.</summary>
        /// <param name="e">The value for the e parameter.</param>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // OnDataBinding is the protected event-raising step. Replacing it with a delegate
            // means the inherited code does not run, so nothing the inherited OnDataBinding would
            // do happens.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, e);
            }
            if (OnDataBindingEventArgs != null)
            {
                OnDataBindingEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // The EventArgs instance is passed through untouched to the inherited
                // implementation.
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "OnDataBinding");
        }

        /// <summary>Invokes ControlBase.OnInit(EventArgs e) on the stub.</summary>
        /// <param name="e">The value for the e parameter.</param>
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit is reported under ControlBase, unlike OnLoad and OnUnload, which are reported
            // under Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), callback, e);
            }
            if (OnInitEventArgs != null)
            {
                // A delegate here fully replaces ControlBase's OnInit for this stub.
                OnInitEventArgs(e);
                return;
            }
            // This check reads the same CallBase flag as every other override, only written
            // without this.
            if (___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "OnInit");
        }

        /// <summary>Invokes Control.OnLoad(EventArgs e) on the stub.</summary>
        /// <param name="e">The value for the e parameter.</param>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // OnLoad is reported under Control and takes the same four-step route.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, e);
            }
            if (OnLoadEventArgs != null)
            {
                OnLoadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited OnLoad runs only when CallBase is on and OnLoadEventArgs is null.
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "OnLoad");
        }

        /// <summary>Invokes ControlBase.OnPreRender(EventArgs e) on the stub.</summary>
        /// <param name="e">The value for the e parameter.</param>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender is reported under ControlBase. Its delegate, OnPreRenderEventArgs, is
            // the one this override reads.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), callback, e);
            }
            if (OnPreRenderEventArgs != null)
            {
                OnPreRenderEventArgs(e);
                return;
            }
            // As in OnInit, the flag is read without this, with the same meaning.
            if (___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "OnPreRender");
        }

        /// <summary>Invokes Control.OnUnload(EventArgs e) on the stub.</summary>
        /// <param name="e">The value for the e parameter.</param>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // OnUnload follows the same route. A delegate replaces the inherited unload step
            // entirely.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, e);
            }
            if (OnUnloadEventArgs != null)
            {
                OnUnloadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited OnUnload receives the original EventArgs.
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "OnUnload");
        }

        /// <summary>Invokes Control.Page.get() on the stub.</summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page attaches its holder before the observer, so a behavior-supplied Page can be
                // in place on the first read.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (PageGet != null)
                {
                    return PageGet();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                // The behavior call is keyed get_Page and may yield null when no other branch
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // A first write to Page attaches the holder and then stores the Page reference in
                // it.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                if (PageSetPage != null)
                {
                    PageSetPage(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Control's Page setter runs only with CallBase on and no holder attached.
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_Page");
            }
        }

        /// <summary>Invokes Control.Parent.get() on the stub.</summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only here. A test that needs a parent must return it from
                // ParentGet, because adding the stub to another control's collection does not
                // change what a delegate returns.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (ParentGet != null)
                {
                    return ParentGet();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                // Without a delegate or CallBase, the parent comes from the behavior under
                // get_Parent.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }

        /// <summary>Invokes ControlBase.ProductVersion.get() on the stub.</summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only and has no attach step, so its string comes from
                // ProductVersionGet, the base or the behavior on every read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (ProductVersionGet != null)
                {
                    return ProductVersionGet();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                // The behavior is asked for a string keyed get_ProductVersion.
                return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>Invokes Field.Readonly.get() on the stub.</summary>
        public override bool Readonly
        {
            get
            {
                // Readonly is declared on Field, so both the observer and the BindProperty call
                // name Field as the declaring type.
                this.AttachBackingFieldToReadonly();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Field), callback);
                }
                if (ReadonlyGet != null)
                {
                    return ReadonlyGet();
                }
                if (this.___callBase)
                {
                    return base.Readonly;
                }
                // The behavior supplies Readonly's bool only when nothing else applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_Readonly");
            }
            set
            {
                // Writing Readonly before reading it still attaches the holder first.
                this.AttachBackingFieldToReadonly();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Field), callback, value);
                }
                if (ReadonlySetBoolean != null)
                {
                    ReadonlySetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Field's Readonly setter runs only on this branch.
                    base.Readonly = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_Readonly");
            }
        }

        /// <summary>Invokes Control.RemovedControl(Control control) on the stub.</summary>
        /// <param name="control">The value for the control parameter.</param>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // RemovedControl mirrors AddedControl but takes no index. Its delegate gets only the
            // removed child.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>(RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, control);
            }
            if (RemovedControlControl != null)
            {
                RemovedControlControl(control);
                return;
            }
            if (this.___callBase)
            {
                // The inherited RemovedControl runs with the child only when CallBase is on.
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "RemovedControl");
        }

        /// <summary>Invokes Control.Render(HtmlTextWriter writer) on the stub.</summary>
        /// <param name="writer">The value for the writer parameter.</param>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // A Render delegate replaces the whole inherited rendering. The writer receives
            // nothing unless the delegate writes to it, which lets a test assert on exactly what
            // it chooses to emit.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(Render);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, writer);
            }
            if (RenderHtmlTextWriter != null)
            {
                RenderHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited Render writes to the writer, and any virtual
                // render steps it calls, such as RenderChildren, pass back through this stub.
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "Render");
        }

        /// <summary>Invokes Control.RenderChildren(HtmlTextWriter writer) on the stub.</summary>
        /// <param name="writer">The value for the writer parameter.</param>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren has its own delegate, so a test can keep the inherited Render but
            // replace only the child output.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, writer);
            }
            if (RenderChildrenHtmlTextWriter != null)
            {
                RenderChildrenHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                // The inherited RenderChildren is reached only with CallBase on and no delegate.
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "RenderChildren");
        }

        /// <summary>Invokes ControlBase.RenderControl(HtmlTextWriter writer) on the stub.</summary>
        /// <param name="writer">The value for the writer parameter.</param>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl is public and reported under ControlBase. Tests can call it directly
            // with their own HtmlTextWriter to capture output.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), callback, writer);
            }
            if (RenderControlHtmlTextWriter != null)
            {
                RenderControlHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, ControlBase's RenderControl runs and may call the protected
                // Render, which then follows its own delegate and CallBase setting.
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "RenderControl");
        }

        /// <summary>Invokes Control.RenderingCompatibility.get() on the stub.</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility attaches its Version holder before the observer runs.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (RenderingCompatibilityGet != null)
                {
                    return RenderingCompatibilityGet();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // The behavior supplies a Version, possibly null, keyed
                // get_RenderingCompatibility.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // A first write attaches the holder and then stores the Version reference in it.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                if (RenderingCompatibilitySetVersion != null)
                {
                    RenderingCompatibilitySetVersion(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Control's setter sees the value only when CallBase is on.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_RenderingCompatibility");
            }
        }

        /// <summary>Invokes Control.ResolveAdapter() on the stub.</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter is protected and returns the control adapter. Returning null from
            // ResolveAdapter01 makes callers behave as if no adapter exists.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (ResolveAdapter01 != null)
            {
                return ResolveAdapter01();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            // The behavior is asked for a ControlAdapter under ResolveAdapter.
            return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>Invokes Control.SaveControlState() on the stub.</summary>
        protected override object SaveControlState()
        {
            // SaveControlState returns the object the page stores for this control. A delegate can
            // return any object, or null, to stand for saved state.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (SaveControlState01 != null)
            {
                return SaveControlState01();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            // With no delegate and CallBase off, the saved state is the behavior's object value
            // for SaveControlState.
            return ((IStub)this).InstanceBehavior.Result<StubField, object>(this, "SaveControlState");
        }

        /// <summary>Invokes Control.SaveViewState() on the stub.</summary>
        protected override object SaveViewState()
        {
            // SaveViewState is independent of SaveControlState, so a test can return fixed view
            // state while control state still comes from the base.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (SaveViewState01 != null)
            {
                return SaveViewState01();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            // The behavior supplies the object keyed SaveViewState.
            return ((IStub)this).InstanceBehavior.Result<StubField, object>(this, "SaveViewState");
        }

        /// <summary>Invokes Control.SetDesignModeState(IDictionary data) on the stub.</summary>
        /// <param name="data">The value for the data parameter.</param>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // data is passed through unchanged, so a delegate sees the exact dictionary, or null,
            // the caller supplied.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), callback, data);
            }
            if (SetDesignModeStateIDictionary != null)
            {
                SetDesignModeStateIDictionary(data);
                return;
            }
            if (this.___callBase)
            {
                // The inherited SetDesignModeState runs only with CallBase on.
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "SetDesignModeState");
        }

        /// <summary>Invokes Control.SkinID.get() on the stub.</summary>
        public override string SkinID
        {
            get
            {
                // SkinID attaches its string holder before the observer runs.
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (SkinIDGet != null)
                {
                    return SkinIDGet();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                // The behavior's string for get_SkinID is used only when nothing else applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "get_SkinID");
            }
            set
            {
                // A write to SkinID attaches the holder first and then stores the value.
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                if (SkinIDSetString != null)
                {
                    SkinIDSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Control's SkinID setter runs only on this branch, so any rules it applies
                    // are skipped otherwise.
                    base.SkinID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_SkinID");
            }
        }

        /// <summary>Invokes Field.TabIndex.get() on the stub.</summary>
        public override Nullable<short> TabIndex
        {
            get
            {
                // TabIndex is declared on Field, so the observer is told Field. The attach step
                // runs first, as for every settable property.
                this.AttachBackingFieldToTabIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<short>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(Nullable<short>));
                    observer.Enter(typeof(global::VallaVan.Field), callback);
                }
                if (TabIndexGet != null)
                {
                    return TabIndexGet();
                }
                if (this.___callBase)
                {
                    return base.TabIndex;
                }
                // The behavior is asked for a Nullable<short>, so it can answer with no value as
                // well as with a number.
                return ((IStub)this).InstanceBehavior.Result<StubField, Nullable<short>>(this, "get_TabIndex");
            }
            set
            {
                // A first write of TabIndex, for instance 3, attaches the holder before storing 3.
                this.AttachBackingFieldToTabIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<short>>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(Nullable<short>));
                    observer.Enter(typeof(global::VallaVan.Field), callback, value);
                }
                if (TabIndexSetNullableOfInt16 != null)
                {
                    TabIndexSetNullableOfInt16(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Field's TabIndex setter receives the nullable value unchanged, null
                    // included.
                    base.TabIndex = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_TabIndex");
            }
        }

        /// <summary>Invokes Control.TemplateSourceDirectory.get() on the stub.</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only here. Tests that resolve relative paths
                // through it must supply the directory string via TemplateSourceDirectoryGet.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (TemplateSourceDirectoryGet != null)
                {
                    return TemplateSourceDirectoryGet();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // The behavior call is keyed get_TemplateSourceDirectory.
                return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "get_TemplateSourceDirectory");
            }
        }

        /// <summary>Invokes Control.TrackViewState() on the stub.</summary>
        protected override void TrackViewState()
        {
            // TrackViewState is protected. A delegate that does nothing leaves view state
            // untracked, because the inherited method never runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            if (TrackViewState01 != null)
            {
                TrackViewState01();
                return;
            }
            if (this.___callBase)
            {
                // The inherited TrackViewState runs only with CallBase on.
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "TrackViewState");
        }

        /// <summary>Invokes Control.UniqueID.get() on the stub.</summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID is read-only and is not derived from the ID holder. Setting ID on the
                // stub does not change what UniqueIDGet or the behavior returns.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (UniqueIDGet != null)
                {
                    return UniqueIDGet();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                // Without a delegate or CallBase, the behavior supplies the string keyed
                // get_UniqueID.
                return ((IStub)this).InstanceBehavior.Result<StubField, string>(this, "get_UniqueID");
            }
        }

        /// <summary>Invokes Control.ValidateRequestMode.get() on the stub.</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode attaches its enum holder before the observer runs.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (ValidateRequestModeGet != null)
                {
                    return ValidateRequestModeGet();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // The behavior supplies the enum value only when no delegate or CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // A first write to ValidateRequestMode attaches the holder and then stores the
                // value in it.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                if (ValidateRequestModeSetValidateRequestMode != null)
                {
                    ValidateRequestModeSetValidateRequestMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Control's setter runs only on this branch.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_ValidateRequestMode");
            }
        }

        /// <summary>Invokes Control.ViewState.get() on the stub.</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only. ViewStateGet lets a test give inherited
                // code a StateBag it can inspect afterwards.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (ViewStateGet != null)
                {
                    return ViewStateGet();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                // With no delegate or CallBase, the StateBag comes from the behavior and may be
                // null.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }

        /// <summary>Invokes Control.ViewStateIgnoresCase.get() on the stub.</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is read-only and has no holder, so its bool comes from the
                // delegate, the base or the behavior on each read.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (ViewStateIgnoresCaseGet != null)
                {
                    return ViewStateIgnoresCaseGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior is asked for this flag under get_ViewStateIgnoresCase.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_ViewStateIgnoresCase");
            }
        }

        /// <summary>Invokes Control.ViewStateMode.get() on the stub.</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode attaches its holder first, separately from ViewState.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                if (ViewStateModeGet != null)
                {
                    return ViewStateModeGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                // The enum comes from the behavior keyed get_ViewStateMode when nothing else
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubField, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // A write to ViewStateMode attaches the holder first and then stores the value in
                // it.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                if (ViewStateModeSetViewStateMode != null)
                {
                    ViewStateModeSetViewStateMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Control's ViewStateMode setter runs only with CallBase on and no holder.
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubField>(this, "set_ViewStateMode");
            }
        }

        /// <summary>Invokes ControlBase.Visible.get() on the stub.</summary>
        public override bool Visible
        {
            get
            {
                // Visible is read-only here and is not linked to Hidden's holder. Setting Hidden
                // through the stub does not change what VisibleGet, the base or the behavior
                // returns.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                if (VisibleGet != null)
                {
                    return VisibleGet();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // The behavior supplies Visible's bool keyed get_Visible, the last of the
                // read-only properties routed this way.
                return ((IStub)this).InstanceBehavior.Result<StubField, bool>(this, "get_Visible");
            }
        }
    }
}

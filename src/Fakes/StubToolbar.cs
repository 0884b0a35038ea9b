/*
 * Stands in for VallaVan.Toolbar in tests by overriding its virtual members so that every call
 * takes one fixed route: report the call to an observer if one is active, run the test-supplied
 * delegate in the matching public field if it is non-null, otherwise run the inherited Toolbar
 * code when CallBase is true, and otherwise hand the call to the stub behavior. Read-write
 * properties can also bind their getter and setter fields, on first use, to one shared value
 * holder, so a value written through the property reads back later. The CallBase flag, the
 * behavior and the observer are per-instance state that every override consults on every call, and
 * the delegate fields are plain public fields that tests assign after construction.
 */
namespace VallaVan.Fakes {
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using Newtonsoft.Json.Linq;
    using System.Web;
    
    
    /// <summary>
    /// Stub type of VallaVan.Toolbar
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Toolbar))]
    [System.Diagnostics.DebuggerDisplay("Stub of Toolbar")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubToolbar : global::VallaVan.Toolbar, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Toolbar>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Sets the stub of ControlBase.Attributes()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.Attributes(JObject value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Sets the stub of ControlBase.ClientID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Sets the stub of Control.ClientIDMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Sets the stub of Control.ClientIDMode(ClientIDMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Sets the stub of Control.Context()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Sets the stub of Control.Controls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// Sets the stub of Component.CssClass()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// Sets the stub of Component.CssClass(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// Sets the stub of Component.CssStyle()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>
        /// Sets the stub of Component.CssStyle(String value)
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
        /// Sets the stub of ControlBase.EnableAjax()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.EnableTheming()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Sets the stub of Control.EnableTheming(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.EnableViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.Enabled()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.Enabled(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Sets the stub of Container.FocusOnPageLoad()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.GetAttributesPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Sets the stub of ControlBase.GetEnabledPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of ControlBase.GetHiddenPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Sets the stub of ControlBase.Hidden()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.Hidden(Boolean value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Sets the stub of ControlBase.HideMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.HideMode(HideMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Sets the stub of ControlBase.ID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.ID(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Sets the stub of Toolbar.Items()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet;
        
        /// <summary>
        /// Sets the stub of Container.Layout()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;
        
        /// <summary>
        /// Sets the stub of Container.Layout(LayoutType value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> LayoutSetLayoutType;
        
        /// <summary>
        /// Sets the stub of ControlBase.Listeners()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Sets the stub of Control.NamingContainer()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Sets the stub of Control.Page()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Sets the stub of Control.Page(Page value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Sets the stub of Control.Parent()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Sets the stub of Toolbar.Position()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarPosition> PositionGet;
        
        /// <summary>
        /// Sets the stub of Toolbar.Position(ToolbarPosition value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolbarPosition> PositionSetToolbarPosition;
        
        /// <summary>
        /// Sets the stub of ControlBase.ProductVersion()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Sets the stub of RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility(Version value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Sets the stub of Control.SkinID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Sets the stub of Control.SkinID(String value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Sets the stub of Control.TemplateSourceDirectory()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Sets the stub of Control.UniqueID()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Sets the stub of Control.ViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Sets the stub of Control.ViewStateIgnoresCase()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Sets the stub of Control.ViewStateMode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Sets the stub of Control.ViewStateMode(ViewStateMode value)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Sets the stub of ControlBase.Visible()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Consulted by every override only after its delegate field proves null: true sends the
        /// call to the inherited Toolbar implementation, false sends it to InstanceBehavior. It
        /// also gates every AttachBackingFieldTo method, which refuses to bind a value holder while
        /// it is true, so inherited property logic is never bypassed by a holder. No initializer
        /// and an empty InitializeStub leave it false. Virtual calls made by the Toolbar
        /// constructor run before any test can set it, so those calls see false here and null
        /// delegates.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior chosen by a test. It stays null until the InstanceBehavior setter
        /// assigns it, and the getter then falls back through StubBehaviors.GetValueOrCurrent. The
        /// behavior it resolves to answers every call that has neither a delegate nor CallBase, and
        /// it is also asked for the initial value whenever an AttachBackingFieldTo method tries to
        /// bind a value holder.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer chosen by a test. While it is null, InstanceObserver falls back
        /// through StubObservers.GetValueOrCurrent. Only when that lookup yields a non-null
        /// observer do the overrides build a member delegate and call Enter, so with no observer
        /// anywhere the recording step costs a null check and nothing more.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubToolbar() {
            // InitializeStub has an empty body, so construction leaves every delegate field null,
            // CallBase false and both behavior and observer unset. Configuring the stub therefore
            // means assigning fields and properties after new StubToolbar() returns. The Toolbar
            // constructor has already run by the time this line executes, so any virtual member it
            // calls goes straight to the behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj) {
            // The observer is read once into a local through InstanceObserver, which can return a
            // shared current observer even when this instance has none of its own. When present it
            // is told about the call before anything else runs, so the call is recorded whether a
            // delegate, the inherited method or the behavior ends up handling it, and it is
            // recorded even if that handler then throws.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                // Assigning the method group builds a delegate bound to this very override. It is
                // only handed to Enter so the observer knows which member ran, with
                // typeof(Control) as the declaring type and obj as the recorded argument. It is
                // never invoked here, so there is no recursion.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__action_cast_0 = this.AddParsedSubObject;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, obj);
            }
            // Copying the field into a local makes the null test and the call use the same
            // delegate, even if a test reassigns AddParsedSubObjectObject between the two. A
            // non-null delegate outranks CallBase: with both set, only the delegate runs and the
            // inherited method is skipped entirely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__action = this.AddParsedSubObjectObject;
            if ((@__action != null)) {
                @__action(obj);
                return;
            }
            // Reached only when no delegate was supplied. CallBase true forwards the parsed object
            // to the inherited implementation, and the return right after keeps the behavior from
            // also being consulted for the same call.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            // Last resort, with no delegate and CallBase false. The void call is handed to the
            // active behavior under the member name AddParsedSubObject together with this
            // instance; whatever that behavior does is the whole effect of the call, and obj is
            // never passed on.
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index) {
            // Same four-step route as AddParsedSubObject. Here the observer records both
            // arguments, control and index, in the order they are declared, so a test reading
            // recorded calls sees the pair exactly as the caller supplied it.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> @__action_cast_0 = this.AddedControl;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, control, index);
            }
            // The delegate receives exactly the control and index the caller passed; nothing in
            // the stub checks or adjusts them. A test that stores a delegate here sees every child
            // notification, and the inherited AddedControl then does not run, even when CallBase
            // is true.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> @__action = this.AddedControlControlInt32;
            if ((@__action != null)) {
                @__action(control, index);
                return;
            }
            // Only with no AddedControlControlInt32 does CallBase decide. Passing the call on
            // keeps the inherited handling of the newly added child, which would otherwise be
            // skipped.
            if (this.___callBase) {
                base.AddedControl(control, index);
                return;
            }
            // Without delegate or CallBase, the behavior gets the name AddedControl; the control
            // and index are not passed to it.
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "AddedControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page) {
            // Public override, so a test can call it directly on the stub and still go through the
            // same observer, delegate, CallBase and behavior order as the protected members.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> @__action_cast_0 = this.ApplyStyleSheetSkin;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, page);
            }
            // ApplyStyleSheetSkinPage receives the page argument unchanged, and when it is set the
            // inherited skin logic does not run.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> @__action = this.ApplyStyleSheetSkinPage;
            if ((@__action != null)) {
                @__action(page);
                return;
            }
            // With CallBase true the inherited ApplyStyleSheetSkin receives the same page that the
            // observer recorded.
            if (this.___callBase) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            // Fallback for the void method when neither a delegate nor CallBase applies; the
            // behavior is identified only by the member name ApplyStyleSheetSkin.
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.Attributes as backing field
        /// </summary>
        public void AttachBackingFieldToAttributes() {
            // The behavior is fetched first because the condition below asks it for an initial
            // value. The property accessors call this method on every get and every set, and it
            // binds a holder only once: after a successful bind both delegate fields are non-null,
            // so every later call fails the first test and leaves the same holder in place.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value;
            // All four tests must pass: no getter delegate, no setter delegate, CallBase off, and
            // the behavior agreeing to supply a JObject for this instance. A test's own delegate
            // in either field, or CallBase true, blocks the bind. The chain short-circuits, so
            // TryGetValue is asked only when the cheap checks pass; if it declines, nothing is
            // bound and the accessors fall through to the behavior's Result or VoidResult.
            if ((this.AttributesGet == null && this.AttributesSetJObject == null && this.___callBase == false && behavior.TryGetValue<Newtonsoft.Json.Linq.JObject>(this, out value))) {
                // One holder serves both delegates, so a value written through the setter is the
                // one the getter returns next. Example: with a behavior that supplies values,
                // setting Attributes to a JObject j stores j in the holder, and a following get
                // returns that same j without any ControlBase code running.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                // GetGetter and GetSetter come from the same holder instance, which is what links
                // the two fields; assigning either field later replaces only that half and breaks
                // the link for it.
                this.AttributesGet = fakesValueHolder.GetGetter();
                this.AttributesSetJObject = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.ClientIDMode as backing field
        /// </summary>
        public void AttachBackingFieldToClientIDMode() {
            // Same scheme for the ClientIDMode enum. The holder's starting value is whatever the
            // behavior hands back for System.Web.UI.ClientIDMode, not the mode the inherited
            // Control logic would have reported.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            // Skipped when a test has set only one of ClientIDModeGet or
            // ClientIDModeSetClientIDMode; the missing half then routes through CallBase or the
            // behavior rather than a holder.
            if ((this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && this.___callBase == false && behavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = fakesValueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.CssClass as backing field
        /// </summary>
        public void AttachBackingFieldToCssClass() {
            // Same scheme for CssClass. The holder starts with whatever string TryGetValue
            // produced, so a get before any set returns that initial string rather than anything
            // from Component.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if ((this.CssClassGet == null && this.CssClassSetString == null && this.___callBase == false && behavior.TryGetValue<string>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = fakesValueHolder.GetGetter();
                this.CssClassSetString = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.CssStyle as backing field
        /// </summary>
        public void AttachBackingFieldToCssStyle() {
            // CssClass and CssStyle each get their own holder even though both are strings, so
            // setting one never changes what the other returns.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if ((this.CssStyleGet == null && this.CssStyleSetString == null && this.___callBase == false && behavior.TryGetValue<string>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = fakesValueHolder.GetGetter();
                this.CssStyleSetString = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.EnableAjax as backing field
        /// </summary>
        public void AttachBackingFieldToEnableAjax() {
            // For a bool property the holder starts from the behavior's bool. Once bound, setting
            // EnableAjax to true and then reading it returns true, and ControlBase never sees
            // either access.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if ((this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = fakesValueHolder.GetGetter();
                this.EnableAjaxSetBoolean = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.EnableTheming as backing field
        /// </summary>
        public void AttachBackingFieldToEnableTheming() {
            // Same bool scheme for EnableTheming; the holder is independent of the EnableAjax,
            // Enabled and Hidden holders.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if ((this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = fakesValueHolder.GetGetter();
                this.EnableThemingSetBoolean = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.Enabled as backing field
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            // Same bool scheme for Enabled; bound on the first get or set when its two delegate
            // fields are null and CallBase is false.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if ((this.EnabledGet == null && this.EnabledSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = fakesValueHolder.GetGetter();
                this.EnabledSetBoolean = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.Hidden as backing field
        /// </summary>
        public void AttachBackingFieldToHidden() {
            // Same bool scheme for Hidden; writes through the holder do not reach ControlBase, so
            // no inherited reaction to the change runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            if ((this.HiddenGet == null && this.HiddenSetBoolean == null && this.___callBase == false && behavior.TryGetValue<bool>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = fakesValueHolder.GetGetter();
                this.HiddenSetBoolean = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.HideMode as backing field
        /// </summary>
        public void AttachBackingFieldToHideMode() {
            // Same scheme for the VallaVan.HideMode enum; the starting value is whatever the
            // behavior supplies for that type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::VallaVan.HideMode value;
            if ((this.HideModeGet == null && this.HideModeSetHideMode == null && this.___callBase == false && behavior.TryGetValue<global::VallaVan.HideMode>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = fakesValueHolder.GetGetter();
                this.HideModeSetHideMode = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.ID as backing field
        /// </summary>
        public void AttachBackingFieldToID() {
            // Same scheme for the string ID property, with its own holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if ((this.IDGet == null && this.IDSetString == null && this.___callBase == false && behavior.TryGetValue<string>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = fakesValueHolder.GetGetter();
                this.IDSetString = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.Layout as backing field
        /// </summary>
        public void AttachBackingFieldToLayout() {
            // Same scheme for the VallaVan.LayoutType enum that Container declares.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::VallaVan.LayoutType value;
            if ((this.LayoutGet == null && this.LayoutSetLayoutType == null && this.___callBase == false && behavior.TryGetValue<global::VallaVan.LayoutType>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.LayoutType> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.LayoutType>(value);
                this.LayoutGet = fakesValueHolder.GetGetter();
                this.LayoutSetLayoutType = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.Page as backing field
        /// </summary>
        public void AttachBackingFieldToPage() {
            // Same scheme for Page. The holder only keeps a reference to the Page object the
            // behavior supplied or a test assigned; because the inherited setter is skipped once
            // bound, none of the Control logic tied to setting Page runs.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.Page value;
            if ((this.PageGet == null && this.PageSetPage == null && this.___callBase == false && behavior.TryGetValue<System.Web.UI.Page>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = fakesValueHolder.GetGetter();
                this.PageSetPage = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.Position as backing field
        /// </summary>
        public void AttachBackingFieldToPosition() {
            // Same scheme for the ToolbarPosition enum, the one read-write property declared on
            // Toolbar itself.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            global::VallaVan.ToolbarPosition value;
            if ((this.PositionGet == null && this.PositionSetToolbarPosition == null && this.___callBase == false && behavior.TryGetValue<global::VallaVan.ToolbarPosition>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.ToolbarPosition> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.ToolbarPosition>(value);
                this.PositionGet = fakesValueHolder.GetGetter();
                this.PositionSetToolbarPosition = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.RenderingCompatibility as backing field
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            // Same scheme for RenderingCompatibility; the holder keeps the System.Version
            // reference it is given, so the getter returns that same object.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Version value;
            if ((this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && this.___callBase == false && behavior.TryGetValue<System.Version>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(value);
                this.RenderingCompatibilityGet = fakesValueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.SkinID as backing field
        /// </summary>
        public void AttachBackingFieldToSkinID() {
            // Same scheme for the string SkinID, independent of the CssClass and CssStyle holders.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            if ((this.SkinIDGet == null && this.SkinIDSetString == null && this.___callBase == false && behavior.TryGetValue<string>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = fakesValueHolder.GetGetter();
                this.SkinIDSetString = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.ValidateRequestMode as backing field
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode() {
            // Same scheme for the ValidateRequestMode enum from System.Web.UI.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            if ((this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && this.___callBase == false && behavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = fakesValueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches delegates to emulate .VallaVan.Toolbar.ViewStateMode as backing field
        /// </summary>
        public void AttachBackingFieldToViewStateMode() {
            // Same scheme for the ViewStateMode enum; as the last attach method it follows exactly
            // the same four-test condition as the others.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            if ((this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && this.___callBase == false && behavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out value))) {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode> fakesValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = fakesValueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = fakesValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.Attributes()
        /// </summary>
        public override Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // Attaching runs before the observer and the delegate check so that, when it
                // succeeds, AttributesGet is already set by the time it is read below; the very
                // first get therefore returns the holder's value instead of reaching the behavior.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    // A property has no method group to pass, so StubRuntime.BindProperty builds a
                    // delegate for the Attributes accessor on ControlBase. The true argument
                    // selects the getter and the last argument is the property type, JObject; the
                    // result is cast to the matching Func and only used to identify the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                // Either the test's own getter or the holder's getter bound just above; both take
                // the same path here.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> @__action = this.AttributesGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    // Reached only when no getter exists, which after the attach call means
                    // CallBase is true or the behavior declined to supply a value.
                    return base.Attributes;
                }
                // The behavior is asked for a JObject under get_Attributes, the accessor's
                // metadata name, so its answer can differ from the one it gives for
                // set_Attributes.
                return this.InstanceBehavior.Result<StubToolbar, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // Attaching from the setter too means assigning Attributes before ever reading it
                // still binds the holder, so that first assignment is kept and read back.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    // false selects the setter accessor, and the value being assigned is recorded
                    // as the call's argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> @__action = this.AttributesSetJObject;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase true the attach step was skipped, so every assignment reaches
                    // ControlBase's setter.
                    base.Attributes = value;
                    return;
                }
                // Reached when no setter delegate exists and CallBase is false, which means the
                // behavior declined to supply a backing value; the assigned value is then not kept
                // anywhere.
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Specifies whether the stubs should call the base class implementation when a method or a constructor is invoked.
        /// </summary>
        public bool CallBase {
            // Plain accessor over ___callBase; reading it has no side effects.
            get {
                return this.___callBase;
            }
            set {
                // Changing CallBase after a holder is bound has no effect on that property,
                // because its non-null delegates are checked first. Turning it on before a
                // read-write property is first used stops that property's attach method from
                // binding, so its later accesses go to inherited code instead.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.ClientID()
        /// </summary>
        public override string ClientID {
            // Read-only, so there is no attach step: without ClientIDGet or CallBase, every read
            // is answered by the behavior under get_ClientID.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                // A fixed string from ClientIDGet lets base code that reads ClientID through this
                // override see a predictable value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action = this.ClientIDGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    // Inherited ControlBase logic computes the result only when CallBase is true
                    // and no getter delegate exists.
                    return base.ClientID;
                }
                return this.InstanceBehavior.Result<StubToolbar, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ClientIDMode()
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode {
            get {
                // ClientIDMode binds its holder from both accessors, so either one may be the
                // first to run.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> @__action = this.ClientIDModeGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.ClientIDMode;
                }
                // Behavior fallback, reached only when attaching did not happen and CallBase is
                // false.
                return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                // Setter side of ClientIDMode; with a bound holder, the mode assigned here is the
                // one the getter returns.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> @__action = this.ClientIDModeSetClientIDMode;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    // Only with CallBase true and no setter delegate does the inherited Control
                    // setter receive the mode.
                    base.ClientIDMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.Context()
        /// </summary>
        protected override System.Web.HttpContext Context {
            // Protected and read-only. Because inherited Toolbar code reads Context through this
            // override, setting ContextGet lets a test hand that code an HttpContext of its
            // choosing.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> @__action = this.ContextGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    // With CallBase true the inherited Control property supplies the context
                    // instead.
                    return base.Context;
                }
                return this.InstanceBehavior.Result<StubToolbar, System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.Controls()
        /// </summary>
        public override System.Web.UI.ControlCollection Controls {
            // Inherited code that reads Controls sees whatever ControlsGet returns. With CallBase
            // false and no delegate, even internal child handling receives the behavior's result
            // for get_Controls.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> @__action = this.ControlsGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    // CallBase true keeps the inherited collection, which is what inherited
                    // child-management code expects to receive.
                    return base.Controls;
                }
                return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls() {
            // Protected; it is reached when inherited code calls it virtually. A delegate here
            // replaces the whole build of child controls, and the inherited version then does not
            // run.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action_cast_0 = this.CreateChildControls;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action = this.CreateChildControls01;
            if ((@__action != null)) {
                @__action();
                return;
            }
            if (this.___callBase) {
                // With CallBase true the inherited child-building logic runs normally.
                base.CreateChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection() {
            // The only route to an inherited ControlCollection here is CallBase true; a delegate
            // may return any collection, and the behavior decides otherwise.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> @__action_cast_0 = this.CreateControlCollection;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> @__action = this.CreateControlCollection01;
            if ((@__action != null)) {
                return @__action();
            }
            if (this.___callBase) {
                return base.CreateControlCollection();
            }
            // The behavior's Result is typed to ControlCollection and named
            // CreateControlCollection, with no accessor prefix because this is a method.
            return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Sets the stub of Component.CssClass()
        /// </summary>
        public override string CssClass {
            get {
                // CssClass binds its holder on first access, exactly like Attributes.
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string))));
                    @__observer.Enter(typeof(global::VallaVan.Component), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action = this.CssClassGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.CssClass;
                }
                // Reached only if nothing was bound and CallBase is false, meaning the behavior
                // declined to back CssClass.
                return this.InstanceBehavior.Result<StubToolbar, string>(this, "get_CssClass");
            }
            set {
                // Setter side; with a bound holder, assigning "a" and then reading gives back "a".
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string))));
                    @__observer.Enter(typeof(global::VallaVan.Component), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__action = this.CssClassSetString;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    // Inherited Component setter, used only when CallBase is true.
                    base.CssClass = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.CssStyle()
        /// </summary>
        public override string CssStyle {
            get {
                // CssStyle follows the same attach-then-route order as CssClass, with its own
                // holder.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string))));
                    @__observer.Enter(typeof(global::VallaVan.Component), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action = this.CssStyleGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.CssStyle;
                }
                // Behavior fallback named get_CssStyle.
                return this.InstanceBehavior.Result<StubToolbar, string>(this, "get_CssStyle");
            }
            set {
                // Setter side of CssStyle; the holder keeps whatever string is assigned.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string))));
                    @__observer.Enter(typeof(global::VallaVan.Component), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__action = this.CssStyleSetString;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.CssStyle = value;
                    return;
                }
                // No holder and no CallBase: the assigned string is handed to neither base code
                // nor a holder.
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind() {
            // Public parameterless DataBind. Both overloads report the same name, DataBind, to the
            // behavior; the separate fields DataBind01 and DataBindBoolean are how a test tells
            // them apart.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action_cast_0 = this.DataBind;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action = this.DataBind01;
            if ((@__action != null)) {
                @__action();
                return;
            }
            if (this.___callBase) {
                // With CallBase true the inherited DataBind runs; if it calls the protected
                // overload virtually, that call comes back through the stub's route below.
                base.DataBind();
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "DataBind");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            // Protected overload taking raiseOnDataBinding; the observer records the flag as the
            // call's single argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action_cast_0 = this.DataBind;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, raiseOnDataBinding);
            }
            // DataBindBoolean receives the flag unchanged, so a test can check which value a
            // caller passed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action = this.DataBindBoolean;
            if ((@__action != null)) {
                @__action(raiseOnDataBinding);
                return;
            }
            if (this.___callBase) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "DataBind");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren() {
            // Protected. A delegate here replaces binding of all child controls at once; the
            // inherited version then does not run.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action_cast_0 = this.DataBindChildren;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action = this.DataBindChildren01;
            if ((@__action != null)) {
                @__action();
                return;
            }
            if (this.___callBase) {
                base.DataBindChildren();
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public override void Dispose() {
            // Public Dispose. Without a delegate and with CallBase false, the inherited cleanup
            // never runs; the behavior alone decides what disposing does.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action_cast_0 = this.Dispose;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action = this.Dispose01;
            if ((@__action != null)) {
                @__action();
                return;
            }
            // CallBase true lets inherited Control cleanup run.
            if (this.___callBase) {
                base.Dispose();
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax()
        /// </summary>
        public override bool EnableAjax {
            get {
                // EnableAjax binds its bool holder before the observer step, so the first read can
                // already come from the holder.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.EnableAjaxGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.EnableAjax;
                }
                // Behavior fallback named get_EnableAjax.
                return this.InstanceBehavior.Result<StubToolbar, bool>(this, "get_EnableAjax");
            }
            set {
                // Setter side; a bound holder stores the bool, which the getter returns next.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action = this.EnableAjaxSetBoolean;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    // Inherited ControlBase setter, used only when CallBase is true.
                    base.EnableAjax = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.EnableTheming()
        /// </summary>
        public override bool EnableTheming {
            get {
                // EnableTheming follows the same bool attach scheme as EnableAjax.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.EnableThemingGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.EnableTheming;
                }
                // Behavior fallback named get_EnableTheming.
                return this.InstanceBehavior.Result<StubToolbar, bool>(this, "get_EnableTheming");
            }
            set {
                // Setter side of EnableTheming.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action = this.EnableThemingSetBoolean;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.EnableTheming = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.EnableViewState()
        /// </summary>
        public override bool EnableViewState {
            get {
                // Read-only, so there is no holder. The observer is told ControlBase is the
                // declaring type here, and that is the type it records for this read.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.EnableViewStateGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.EnableViewState;
                }
                // Without EnableViewStateGet or CallBase, the behavior's bool answers every read.
                return this.InstanceBehavior.Result<StubToolbar, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.Enabled()
        /// </summary>
        public override bool Enabled {
            get {
                // Enabled binds its bool holder first, like the other read-write bool properties.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.EnabledGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Enabled;
                }
                // Behavior fallback named get_Enabled.
                return this.InstanceBehavior.Result<StubToolbar, bool>(this, "get_Enabled");
            }
            set {
                // Setter side of Enabled; with a holder bound, ControlBase never sees the change.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action = this.EnabledSetBoolean;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    // Inherited setter, used only when CallBase is true.
                    base.Enabled = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls() {
            // Protected. Inherited code that ensures children exist calls this virtually, so a
            // delegate here can stop child creation from running at all.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action_cast_0 = this.EnsureChildControls;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action = this.EnsureChildControls01;
            if ((@__action != null)) {
                @__action();
                return;
            }
            if (this.___callBase) {
                // With CallBase true the inherited version runs.
                base.EnsureChildControls();
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public override System.Web.UI.Control FindControl(string id) {
            // Public lookup by id. Both FindControl overloads report the name FindControl to the
            // behavior, so a behavior keyed by name treats them alike; the fields
            // FindControlString and FindControlStringInt32 keep them apart.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> @__action_cast_0 = this.FindControl;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> @__action = this.FindControlString;
            if ((@__action != null)) {
                // The delegate's Control, including null, is returned as is.
                return @__action(id);
            }
            if (this.___callBase) {
                return base.FindControl(id);
            }
            return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset) {
            // Protected overload taking an id and a path offset; the observer records both
            // arguments in order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> @__action_cast_0 = this.FindControl;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> @__action = this.FindControlStringInt32;
            if ((@__action != null)) {
                // FindControlStringInt32 gets the same id and pathOffset the caller passed.
                return @__action(id, pathOffset);
            }
            if (this.___callBase) {
                return base.FindControl(id, pathOffset);
            }
            return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public override void Focus() {
            // Public Focus; the usual route, with no arguments to record.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action_cast_0 = this.Focus;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action = this.Focus01;
            if ((@__action != null)) {
                @__action();
                return;
            }
            if (this.___callBase) {
                // CallBase true lets the inherited Focus run.
                base.Focus();
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "Focus");
        }
        
        /// <summary>
        /// Sets the stub of Container.FocusOnPageLoad()
        /// </summary>
        public override bool FocusOnPageLoad {
            // Read-only bool from Container, with no attach step. The observer is given Container
            // as the declaring type.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.Container), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.FocusOnPageLoadGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.FocusOnPageLoad;
                }
                // Without FocusOnPageLoadGet or CallBase, the behavior answers.
                return this.InstanceBehavior.Result<StubToolbar, bool>(this, "get_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState() {
            // Protected; a delegate can hand inherited design-mode code any IDictionary it likes.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> @__action_cast_0 = this.GetDesignModeState;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> @__action = this.GetDesignModeState01;
            if ((@__action != null)) {
                return @__action();
            }
            if (this.___callBase) {
                return base.GetDesignModeState();
            }
            // Behavior fallback typed to IDictionary.
            return this.InstanceBehavior.Result<StubToolbar, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls() {
            // Public; returns a bool decided, in order, by HasControls01, the inherited method,
            // then the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = this.HasControls;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.HasControls01;
            if ((@__action != null)) {
                return @__action();
            }
            if (this.___callBase) {
                return base.HasControls();
            }
            // The behavior is asked for a bool under the method name HasControls.
            return this.InstanceBehavior.Result<StubToolbar, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.Hidden()
        /// </summary>
        public override bool Hidden {
            get {
                // Hidden binds its bool holder before routing.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.HiddenGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Hidden;
                }
                // Behavior fallback named get_Hidden.
                return this.InstanceBehavior.Result<StubToolbar, bool>(this, "get_Hidden");
            }
            set {
                // Setter side of Hidden.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__action = this.HiddenSetBoolean;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    // Inherited setter, used only when CallBase is true.
                    base.Hidden = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.HideMode()
        /// </summary>
        public override global::VallaVan.HideMode HideMode {
            get {
                // HideMode binds its enum holder before routing.
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> @__action = this.HideModeGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.HideMode;
                }
                // Behavior fallback typed to VallaVan.HideMode.
                return this.InstanceBehavior.Result<StubToolbar, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                // Setter side of HideMode.
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> @__action = this.HideModeSetHideMode;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.HideMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.ID()
        /// </summary>
        public override string ID {
            get {
                // ID binds its string holder on first access, like CssClass.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action = this.IDGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.ID;
                }
                // Behavior fallback named get_ID.
                return this.InstanceBehavior.Result<StubToolbar, string>(this, "get_ID");
            }
            set {
                // Setter side of ID; with a holder bound, the inherited setter is skipped.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__action = this.IDSetString;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.ID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Empty body, called once from the constructor; construction therefore sets up nothing
        /// beyond C# field defaults.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Every override reads this on its fallback path, and every attach method reads it to ask
        /// for initial values, so it is read on almost every call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Passing the field lets a behavior assigned to this instance win; while the field
                // is null, GetValueOrCurrent supplies the library's current behavior instead.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the current behavior on the next read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Read at the start of every override, before any delegate, so an observer set here sees
        /// every later call made on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback rule as InstanceBehavior, applied through StubObservers.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null returns this instance to whatever observer is current.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of Toolbar.Items()
        /// </summary>
        public override global::VallaVan.ControlBaseCollection Items {
            // Read-only, with no attach step: without ItemsGet or CallBase, the collection comes
            // from the behavior, so code that adds toolbar items works on whatever object that
            // returns.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.Toolbar), "Items", true, typeof(global::VallaVan.ControlBaseCollection))));
                    @__observer.Enter(typeof(global::VallaVan.Toolbar), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> @__action = this.ItemsGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Items;
                }
                // Behavior fallback typed to ControlBaseCollection.
                return this.InstanceBehavior.Result<StubToolbar, global::VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }
        
        /// <summary>
        /// Sets the stub of Container.Layout()
        /// </summary>
        public override global::VallaVan.LayoutType Layout {
            get {
                // Layout binds its enum holder before routing.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", true, typeof(global::VallaVan.LayoutType))));
                    @__observer.Enter(typeof(global::VallaVan.Container), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> @__action = this.LayoutGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Layout;
                }
                // Behavior fallback named get_Layout.
                return this.InstanceBehavior.Result<StubToolbar, global::VallaVan.LayoutType>(this, "get_Layout");
            }
            set {
                // Setter side of Layout.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", false, typeof(global::VallaVan.LayoutType))));
                    @__observer.Enter(typeof(global::VallaVan.Container), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> @__action = this.LayoutSetLayoutType;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.Layout = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.Listeners()
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners {
            // Read-only; the listener collection comes from ListenersGet, the inherited property,
            // or the behavior, in that order.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> @__action = this.ListenersGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Listeners;
                }
                // Behavior fallback typed to ListenerCollection.
                return this.InstanceBehavior.Result<StubToolbar, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState) {
            // Protected; the saved state object is recorded and passed on unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__action_cast_0 = this.LoadControlState;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__action = this.LoadControlStateObject;
            if ((@__action != null)) {
                @__action(savedState);
                return;
            }
            if (this.___callBase) {
                // With CallBase true, inherited code restores control state from savedState.
                base.LoadControlState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState) {
            // Protected; the view state counterpart of LoadControlState, with the same routing.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__action_cast_0 = this.LoadViewState;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__action = this.LoadViewStateObject;
            if ((@__action != null)) {
                @__action(savedState);
                return;
            }
            if (this.___callBase) {
                // CallBase true lets inherited code restore view state from savedState.
                base.LoadViewState(savedState);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.NamingContainer()
        /// </summary>
        public override System.Web.UI.Control NamingContainer {
            // Read-only; ParentGet and NamingContainerGet are separate fields, so a test can give
            // a control different parent and naming-container objects.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> @__action = this.NamingContainerGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.NamingContainer;
                }
                return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args) {
            // Protected. The returned bool is the result that ASP.NET event bubbling reads; a
            // delegate returning true reports the event as handled.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> @__action_cast_0 = this.OnBubbleEvent;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> @__action = this.OnBubbleEventObjectEventArgs;
            if ((@__action != null)) {
                // Both source and args reach the delegate unchanged.
                return @__action(source, args);
            }
            if (this.___callBase) {
                return base.OnBubbleEvent(source, args);
            }
            // Behavior fallback typed to bool.
            return this.InstanceBehavior.Result<StubToolbar, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e) {
            // Protected data-binding hook; a delegate here stops the inherited OnDataBinding from
            // running.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action_cast_0 = this.OnDataBinding;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action = this.OnDataBindingEventArgs;
            if ((@__action != null)) {
                @__action(e);
                return;
            }
            if (this.___callBase) {
                base.OnDataBinding(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(System.EventArgs e) {
            // The observer is told ControlBase is the declaring type for OnInit, not Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action_cast_0 = this.OnInit;
                @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action = this.OnInitEventArgs;
            if ((@__action != null)) {
                @__action(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase true, inherited initialization runs with the same EventArgs.
                base.OnInit(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "OnInit");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(System.EventArgs e) {
            // Protected; replacing it with a delegate skips the inherited load handling.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action_cast_0 = this.OnLoad;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action = this.OnLoadEventArgs;
            if ((@__action != null)) {
                @__action(e);
                return;
            }
            if (this.___callBase) {
                base.OnLoad(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "OnLoad");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(System.EventArgs e) {
            // As with OnInit, the observer records ControlBase as the declaring type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action_cast_0 = this.OnPreRender;
                @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action = this.OnPreRenderEventArgs;
            if ((@__action != null)) {
                @__action(e);
                return;
            }
            if (this.___callBase) {
                // With CallBase true, inherited pre-render work runs.
                base.OnPreRender(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(System.EventArgs e) {
            // Protected unload hook with the usual route.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action_cast_0 = this.OnUnload;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__action = this.OnUnloadEventArgs;
            if ((@__action != null)) {
                @__action(e);
                return;
            }
            if (this.___callBase) {
                base.OnUnload(e);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "OnUnload");
        }
        
        /// <summary>
        /// Sets the stub of Control.Page()
        /// </summary>
        public override System.Web.UI.Page Page {
            get {
                // Page binds its holder from both accessors; see AttachBackingFieldToPage.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> @__action = this.PageGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Page;
                }
                // Behavior fallback typed to Page.
                return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.Page>(this, "get_Page");
            }
            set {
                // Setter side of Page.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> @__action = this.PageSetPage;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    // Inherited setter, used only when CallBase is true.
                    base.Page = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.Parent()
        /// </summary>
        public override System.Web.UI.Control Parent {
            // Read-only; no holder is bound for Parent.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> @__action = this.ParentGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Parent;
                }
                // Behavior fallback typed to Control.
                return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of Toolbar.Position()
        /// </summary>
        public override global::VallaVan.ToolbarPosition Position {
            get {
                // Position binds its enum holder before routing.
                this.AttachBackingFieldToPosition();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarPosition> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarPosition>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarPosition>), this, typeof(global::VallaVan.Toolbar), "Position", true, typeof(global::VallaVan.ToolbarPosition))));
                    @__observer.Enter(typeof(global::VallaVan.Toolbar), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ToolbarPosition> @__action = this.PositionGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Position;
                }
                // Behavior fallback named get_Position.
                return this.InstanceBehavior.Result<StubToolbar, global::VallaVan.ToolbarPosition>(this, "get_Position");
            }
            set {
                // Setter side of Position; the observer records Toolbar as the declaring type.
                this.AttachBackingFieldToPosition();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolbarPosition> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolbarPosition>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolbarPosition>), this, typeof(global::VallaVan.Toolbar), "Position", false, typeof(global::VallaVan.ToolbarPosition))));
                    @__observer.Enter(typeof(global::VallaVan.Toolbar), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.ToolbarPosition> @__action = this.PositionSetToolbarPosition;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.Position = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_Position");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.ProductVersion()
        /// </summary>
        public override string ProductVersion {
            // Read-only string; no holder.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action = this.ProductVersionGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.ProductVersion;
                }
                // Behavior fallback named get_ProductVersion.
                return this.InstanceBehavior.Result<StubToolbar, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control) {
            // Protected child-removal notification; it mirrors AddedControl with a single control
            // argument.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> @__action_cast_0 = this.RemovedControl;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> @__action = this.RemovedControlControl;
            if ((@__action != null)) {
                @__action(control);
                return;
            }
            if (this.___callBase) {
                base.RemovedControl(control);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer) {
            // Protected. If inherited rendering calls Render virtually, the call lands here, so
            // RenderHtmlTextWriter can replace just this step while CallBase lets the rest run.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__action_cast_0 = this.Render;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__action = this.RenderHtmlTextWriter;
            if ((@__action != null)) {
                // The delegate writes, or doesn't, to the same HtmlTextWriter the caller passed.
                @__action(writer);
                return;
            }
            if (this.___callBase) {
                base.Render(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "Render");
        }
        
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer) {
            // Protected; a delegate can replace child rendering alone.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__action_cast_0 = this.RenderChildren;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__action = this.RenderChildrenHtmlTextWriter;
            if ((@__action != null)) {
                @__action(writer);
                return;
            }
            if (this.___callBase) {
                base.RenderChildren(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Sets the stub of Control.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer) {
            // Public entry point for rendering. The observer records ControlBase as the declaring
            // type.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__action_cast_0 = this.RenderControl;
                @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__action = this.RenderControlHtmlTextWriter;
            if ((@__action != null)) {
                @__action(writer);
                return;
            }
            if (this.___callBase) {
                // CallBase true runs inherited rendering, which may call Render and RenderChildren
                // back through this stub.
                base.RenderControl(writer);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "RenderControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility()
        /// </summary>
        public override System.Version RenderingCompatibility {
            get {
                // RenderingCompatibility binds its Version holder before routing.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> @__action = this.RenderingCompatibilityGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.RenderingCompatibility;
                }
                // Behavior fallback typed to Version.
                return this.InstanceBehavior.Result<StubToolbar, System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                // Setter side of RenderingCompatibility.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> @__action = this.RenderingCompatibilitySetVersion;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.RenderingCompatibility = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            // Protected; the adapter returned here, including null, is what inherited code
            // receives.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> @__action_cast_0 = this.ResolveAdapter;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> @__action = this.ResolveAdapter01;
            if ((@__action != null)) {
                return @__action();
            }
            if (this.___callBase) {
                return base.ResolveAdapter();
            }
            return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState() {
            // Protected; whatever object the delegate or behavior returns is the saved control
            // state.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__action_cast_0 = this.SaveControlState;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__action = this.SaveControlState01;
            if ((@__action != null)) {
                return @__action();
            }
            if (this.___callBase) {
                return base.SaveControlState();
            }
            return this.InstanceBehavior.Result<StubToolbar, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState() {
            // Protected; the view state counterpart, with the same routing as SaveControlState.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__action_cast_0 = this.SaveViewState;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__action = this.SaveViewState01;
            if ((@__action != null)) {
                return @__action();
            }
            if (this.___callBase) {
                return base.SaveViewState();
            }
            return this.InstanceBehavior.Result<StubToolbar, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data) {
            // Protected; the design-mode dictionary is recorded and passed on unchanged.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> @__action_cast_0 = this.SetDesignModeState;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> @__action = this.SetDesignModeStateIDictionary;
            if ((@__action != null)) {
                @__action(data);
                return;
            }
            if (this.___callBase) {
                base.SetDesignModeState(data);
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SkinID()
        /// </summary>
        public override string SkinID {
            get {
                // SkinID binds its string holder before routing.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action = this.SkinIDGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.SkinID;
                }
                // Behavior fallback named get_SkinID.
                return this.InstanceBehavior.Result<StubToolbar, string>(this, "get_SkinID");
            }
            set {
                // Setter side of SkinID.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__action = this.SkinIDSetString;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.SkinID = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.TemplateSourceDirectory()
        /// </summary>
        public override string TemplateSourceDirectory {
            // Read-only string; no holder.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action = this.TemplateSourceDirectoryGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.TemplateSourceDirectory;
                }
                return this.InstanceBehavior.Result<StubToolbar, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState() {
            // Protected; a delegate here replaces the start of view-state tracking.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
            if ((@__observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action_cast_0 = this.TrackViewState;
                @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__action = this.TrackViewState01;
            if ((@__action != null)) {
                @__action();
                return;
            }
            if (this.___callBase) {
                base.TrackViewState();
                return;
            }
            this.InstanceBehavior.VoidResult<StubToolbar>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.UniqueID()
        /// </summary>
        public override string UniqueID {
            // Read-only string; no holder, so each read takes the usual route.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__action = this.UniqueIDGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.UniqueID;
                }
                return this.InstanceBehavior.Result<StubToolbar, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode()
        /// </summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                // ValidateRequestMode binds its enum holder before routing.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> @__action = this.ValidateRequestModeGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.ValidateRequestMode;
                }
                // Behavior fallback typed to ValidateRequestMode.
                return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                // Setter side of ValidateRequestMode.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> @__action = this.ValidateRequestModeSetValidateRequestMode;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.ValidateRequestMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ViewState()
        /// </summary>
        protected override System.Web.UI.StateBag ViewState {
            // Protected StateBag; inherited code that stores state through ViewState uses whatever
            // bag this returns.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> @__action = this.ViewStateGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.ViewState;
                }
                return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ViewStateIgnoresCase()
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            // Protected bool; no holder.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.ViewStateIgnoresCaseGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.ViewStateIgnoresCase;
                }
                return this.InstanceBehavior.Result<StubToolbar, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ViewStateMode()
        /// </summary>
        public override System.Web.UI.ViewStateMode ViewStateMode {
            get {
                // ViewStateMode binds its enum holder before routing.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> @__action = this.ViewStateModeGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.ViewStateMode;
                }
                // Behavior fallback typed to ViewStateMode.
                return this.InstanceBehavior.Result<StubToolbar, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                // Setter side of ViewStateMode.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode))));
                    @__observer.Enter(typeof(global::System.Web.UI.Control), @__action_cast_0, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> @__action = this.ViewStateModeSetViewStateMode;
                if ((@__action != null)) {
                    @__action(value);
                    return;
                }
                if (this.___callBase) {
                    base.ViewStateMode = value;
                    return;
                }
                this.InstanceBehavior.VoidResult<StubToolbar>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.Visible()
        /// </summary>
        public override bool Visible {
            // Read-only; no holder. Inherited code that checks Visible through this override sees
            // VisibleGet's answer first.
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__observer = this.InstanceObserver;
                if ((@__observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action_cast_0 = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    @__observer.Enter(typeof(global::VallaVan.ControlBase), @__action_cast_0);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__action = this.VisibleGet;
                if ((@__action != null)) {
                    return @__action();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                // Without VisibleGet or CallBase, the behavior answers get_Visible.
                return this.InstanceBehavior.Result<StubToolbar, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Stands in for VallaVan.DataList by overriding the virtual members of DataList and its base
 * classes, so that each call can be routed at run time. Every override first hands the call to the
 * instance observer when there is one. It then runs the matching public delegate field if one is
 * assigned, else the inherited code when CallBase is true, else the instance behavior, which
 * receives the stub and the member name. Each overridden property with a setter first calls an
 * AttachBackingFieldTo helper. That helper can bind both accessor delegates to one value holder
 * seeded from the behavior.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Web.UI;
    
    
    /// <summary>Stub type of VallaVan.DataList </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.DataList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DataList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubDataList : global::VallaVan.DataList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.DataList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>Sets the stub of ControlBase.ApplyStyleSheetSkin(Page page)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>Sets the stub of Control.get_ClientID()</summary>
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
        /// <summary>Sets the stub of ControlBase.get_CssClass()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>Sets the stub of ControlBase.set_CssClass(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>Sets the stub of ControlBase.get_CssStyle()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        /// <summary>Sets the stub of ControlBase.set_CssStyle(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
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
        /// <summary>Sets the stub of ControlBase.Focus()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        /// <summary>Sets the stub of ControlBase.get_FocusOnPageLoad()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>Sets the stub of ControlBase.set_FocusOnPageLoad(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        /// <summary>Sets the stub of ControlBase.GetAttributesPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        /// <summary>Sets the stub of ControlBase.GetEnabledPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>Sets the stub of ControlBase.GetHiddenPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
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
        /// <summary>Sets the stub of DataList.get_Items()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection> ItemsGet;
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
        /// <summary>Sets the stub of ControlBase.OnBothPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        /// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        /// <summary>Sets the stub of ControlBase.OnInit()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>Sets the stub of DataList.OnItemDataBound(DataListItemEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItemEventArgs> OnItemDataBoundDataListItemEventArgs;
        /// <summary>Sets the stub of ControlBase.OnLoad(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>Sets the stub of DataList.OnPreItemDataBound(DataListPreItemEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListPreItemEventArgs> OnPreItemDataBoundDataListPreItemEventArgs;
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>Sets the stub of ControlBase.get_Page()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>Sets the stub of ControlBase.set_Page(Page value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>Sets the stub of ControlBase.get_Parent()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        /// <summary>Sets the stub of Control.RenderBeginTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderEndTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>Sets the stub of DataList.Render(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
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
        /// <summary>
        /// Every override reads this flag, but only after its delegate check, so it matters only
        /// for members whose delegate field is null. It starts false, which sends unconfigured
        /// members to InstanceBehavior. Each AttachBackingFieldTo helper also needs it to be false
        /// before it binds a value holder. A test that wants the inherited property code must
        /// therefore set CallBase before the first access of that property. Otherwise a holder may
        /// already be bound, and it will keep winning.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds a behavior only after a test assigns one through InstanceBehavior. While it is
        /// null, the InstanceBehavior getter substitutes the current default behavior. The fallback
        /// branches and the attach helpers never read this field directly; they always go through
        /// the property.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns an observer, and the InstanceObserver getter decides what to
        /// use while it is null. Every override reads the observer once, into a local, at the start
        /// of the call. An observer assigned while a call is already running therefore only sees
        /// later calls.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of type StubDataList</summary>
        public StubDataList()
        {
            // Base class constructors run before this body. If any of them calls a virtual member
            // overridden here, that call already reaches the stub while every delegate field is
            // null and CallBase is false. Such a call therefore lands on InstanceBehavior.
            this.InitializeStub();
        }
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through IStubObservable, which resolves to this class's InstanceObserver
            // property. The result is kept in a local so that the null test and the Enter call
            // below use the same observer object. This avoids the property answering differently
            // on a second read.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> inValue0;
            if ((object)testValue0 != null)
            {
                // The delegate is bound to the virtual AddParsedSubObject through this, so it
                // targets this override and not the inherited one. If the observer invokes it, the
                // call re-enters this method and passes through notification and dispatch a second
                // time.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // The observer hears about the call before any handler runs, with Control as the
                // declaring type and the original obj argument. It therefore records every call,
                // whichever of the three branches below handles it.
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, obj);
            }
            // The delegate field is copied to a local before it is tested. A test that clears or
            // replaces AddParsedSubObjectObject from another thread then cannot make the null
            // check and the invocation see different delegates.
            inValue0 = this.AddParsedSubObjectObject;
            // Precedence is fixed: an assigned delegate always wins, CallBase is consulted only
            // when the delegate is null, and the behavior is used only when both are absent.
            // Example: with the delegate null and CallBase false, the behavior receives this stub
            // and the name "AddParsedSubObject", and obj is not passed on to it.
            if ((object)inValue0 != null)
            {
                // Only the delegate runs on this path. base.AddParsedSubObject is not called, so
                // whatever the inherited method does with obj does not happen unless the delegate
                // does it itself.
                inValue0.Invoke(obj);
            }
            else if (this.___callBase)
                base.AddParsedSubObject(obj);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "AddParsedSubObject");
        }        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> inValue0;
            if ((object)testValue0 != null)
            {
                // The delegate type Action<Control, int> matches the two-parameter signature.
                // Binding through this makes the callback call back into this override, not the
                // inherited AddedControl.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Arguments reach the observer in parameter order, control then index. For a child
                // inserted at position 2, the observer sees that control and 2.
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, control, index);
            }
            // When AddedControlControlInt32 is set, the test receives each (control, index) pair.
            // base.AddedControl is not called, because it runs only on the CallBase branch. Any
            // inherited handling of the added child is skipped unless the delegate performs it.
            inValue0 = this.AddedControlControlInt32;
            if ((object)inValue0 != null)
            {
                inValue0.Invoke(control, index);
            }
            else if (this.___callBase)
                base.AddedControl(control, index);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "AddedControl");
        }        
        /// <summary>Sets the stub of ControlBase.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // Uses the same notify-then-dispatch sequence as the protected overrides. This one is
            // public, so test code can call ApplyStyleSheetSkin on the stub directly and drive it
            // through the delegate, the base or the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // Reported with Control as the declaring type. An observer that groups calls by
                // declaring type therefore files ApplyStyleSheetSkin under Control.
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, page);
            }
            // ApplyStyleSheetSkinPage receives the page reference exactly as passed, null
            // included. The behavior branch gets only the stub and the name "ApplyStyleSheetSkin",
            // never the page.
            inValue0 = this.ApplyStyleSheetSkinPage;
            if ((object)inValue0 != null)
            {
                inValue0.Invoke(page);
            }
            else if (this.___callBase)
                base.ApplyStyleSheetSkin(page);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Attaches delegates to emulate <see cref="DataList.Attributes" />.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is fetched through IStub, so the InstanceBehavior fallback applies here
            // too. With no instance behavior set, the current default behavior is the one asked
            // for an initial Attributes value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject outValue0;
            // The conditions short-circuit left to right, so TryGetValue is called only when
            // neither Attributes delegate is assigned and CallBase is false. If the test has
            // assigned either delegate, or CallBase is on, the behavior is never asked and nothing
            // changes.
            if ((((((object)this.AttributesGet == null) && ((object)this.AttributesSetJObject == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                // One holder is created per successful attach and seeded with the JObject the
                // behavior produced. The holder keeps that reference, so later reads return the
                // same object. Edits made to it after one read are visible on the next read.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(outValue0);
                // Getter and setter come from the same holder, so they share one slot: after
                // Attributes = a, a read returns a. Both fields are now non-null, so the condition
                // above fails on every later access. The helper never replaces this holder.
                this.AttributesGet = StubValueHolder.GetGetter();
                this.AttributesSetJObject = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.ClientIDMode" />.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Both ClientIDMode accessors call this helper first, so whichever accessor a test
            // touches first decides whether the holder is created. A write before any read still
            // seeds the holder from the behavior. The written value then replaces the seed
            // straight away.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode outValue0;
            // Worked case: no delegates, CallBase false, and a behavior whose TryGetValue yields
            // ClientIDMode.Static. The first read attaches a holder containing Static and returns
            // Static. Setting Predictable then stores Predictable in the holder. The next read
            // returns Predictable without touching the base property.
            if ((((((object)this.ClientIDModeGet == null) && ((object)this.ClientIDModeSetClientIDMode == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(outValue0);
                this.ClientIDModeGet = StubValueHolder.GetGetter();
                this.ClientIDModeSetClientIDMode = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.CssClass" />.</summary>
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string outValue0;
            // Both delegate fields must be null. A test that assigns only CssClassGet blocks the
            // attach, so CssClassSetString stays null. Writes then fall through to CallBase or the
            // behavior, while reads keep coming from the test's getter. A write may therefore seem
            // to have no effect on reads.
            if ((((((object)this.CssClassGet == null) && ((object)this.CssClassSetString == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                // The holder starts with the exact string the behavior supplied, with no trimming
                // or copying. The first CssClass read returns that same string.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(outValue0);
                this.CssClassGet = StubValueHolder.GetGetter();
                this.CssClassSetString = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.CssStyle" />.</summary>
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string outValue0;
            // When TryGetValue returns false, the delegate fields stay null and the out value is
            // discarded. The helper then runs again on every CssStyle access, until the behavior
            // supplies a value or the test assigns a delegate.
            if ((((((object)this.CssStyleGet == null) && ((object)this.CssStyleSetString == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(outValue0);
                this.CssStyleGet = StubValueHolder.GetGetter();
                this.CssStyleSetString = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.EnableAjax" />.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool outValue0;
            // For a bool property the holder simply stores true or false. Once attached,
            // EnableAjax = true followed by a read returns true from the holder. base.EnableAjax
            // is never read or written after that.
            if ((((((object)this.EnableAjaxGet == null) && ((object)this.EnableAjaxSetBoolean == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(outValue0);
                this.EnableAjaxGet = StubValueHolder.GetGetter();
                this.EnableAjaxSetBoolean = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.EnableTheming" />.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool outValue0;
            // CallBase blocks the attach only while it is true. With CallBase on, EnableTheming
            // reads go to the base and no holder is made. If the test turns CallBase off later,
            // the next access runs this check again and may attach a holder from the behavior.
            if ((((((object)this.EnableThemingGet == null) && ((object)this.EnableThemingSetBoolean == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(outValue0);
                this.EnableThemingGet = StubValueHolder.GetGetter();
                this.EnableThemingSetBoolean = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.Enabled" />.</summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool outValue0;
            // After this helper attaches, both Enabled delegates are non-null and take precedence
            // over CallBase in the accessors. Setting CallBase to true afterwards does not bring
            // back the inherited Enabled. A test that wants that must first set EnabledGet and
            // EnabledSetBoolean back to null.
            if ((((((object)this.EnabledGet == null) && ((object)this.EnabledSetBoolean == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(outValue0);
                this.EnabledGet = StubValueHolder.GetGetter();
                this.EnabledSetBoolean = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.FocusOnPageLoad" />.</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool outValue0;
            // The FocusOnPageLoad accessors run this helper before notifying the observer. The
            // delegate read just after the notification therefore already sees a freshly attached
            // holder, on the same access that created it.
            if ((((((object)this.FocusOnPageLoadGet == null) && ((object)this.FocusOnPageLoadSetBoolean == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(outValue0);
                this.FocusOnPageLoadGet = StubValueHolder.GetGetter();
                this.FocusOnPageLoadSetBoolean = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.Hidden" />.</summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool outValue0;
            // Hidden is backed like the other bool properties, and the behavior's first value
            // holds until a write replaces it. Example: the behavior supplies false, the test sets
            // Hidden = true, and every later read returns true from the holder.
            if ((((((object)this.HiddenGet == null) && ((object)this.HiddenSetBoolean == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(outValue0);
                this.HiddenGet = StubValueHolder.GetGetter();
                this.HiddenSetBoolean = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.HideMode" />.</summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode outValue0;
            // HideMode is a VallaVan enum, and the holder stores whatever value the behavior
            // supplied. Nothing here checks that the value is a defined member, so it flows
            // through to readers unchanged.
            if ((((((object)this.HideModeGet == null) && ((object)this.HideModeSetHideMode == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(outValue0);
                this.HideModeGet = StubValueHolder.GetGetter();
                this.HideModeSetHideMode = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.ID" />.</summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string outValue0;
            // With the holder attached, ID assignments are kept only in the holder and base.ID is
            // never set. Whatever the inherited setter does when an ID is assigned does not happen
            // for this stub.
            if ((((((object)this.IDGet == null) && ((object)this.IDSetString == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(outValue0);
                this.IDGet = StubValueHolder.GetGetter();
                this.IDSetString = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.Page" />.</summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page outValue0;
            // The holder stores the Page reference the behavior supplied. Attaching does nothing
            // else with that page; it only makes Page reads return it until a write stores
            // another.
            if ((((((object)this.PageGet == null) && ((object)this.PageSetPage == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(outValue0);
                this.PageGet = StubValueHolder.GetGetter();
                this.PageSetPage = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.RenderingCompatibility" />.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version outValue0;
            // Version is a reference type, so the holder returns the same Version instance on each
            // RenderingCompatibility read until a write stores a different one.
            if ((((((object)this.RenderingCompatibilityGet == null) && ((object)this.RenderingCompatibilitySetVersion == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(outValue0);
                this.RenderingCompatibilityGet = StubValueHolder.GetGetter();
                this.RenderingCompatibilitySetVersion = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.SkinID" />.</summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string outValue0;
            // SkinID follows the same rule as the other string properties. Once attached, reads
            // return the last string written, or the behavior's seed if nothing was written yet.
            if ((((((object)this.SkinIDGet == null) && ((object)this.SkinIDSetString == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(outValue0);
                this.SkinIDGet = StubValueHolder.GetGetter();
                this.SkinIDSetString = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.ValidateRequestMode" />.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode outValue0;
            // ValidateRequestMode is stored as the enum value itself. The holder keeps the
            // behavior's value until the setter delegate overwrites it, and the inherited property
            // is not consulted.
            if ((((((object)this.ValidateRequestModeGet == null) && ((object)this.ValidateRequestModeSetValidateRequestMode == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(outValue0);
                this.ValidateRequestModeGet = StubValueHolder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = StubValueHolder.GetSetter();
            }
        }        
        /// <summary>Attaches delegates to emulate <see cref="DataList.ViewStateMode" />.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode outValue0;
            // Last of the attach helpers. Like every other helper, it changes nothing when a
            // ViewStateMode delegate is already set, so a test-assigned getter or setter is never
            // overwritten here.
            if ((((((object)this.ViewStateModeGet == null) && ((object)this.ViewStateModeSetViewStateMode == null)) && (this.___callBase == false)) && testValue0.TryGetValue(this, out outValue0)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> StubValueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(outValue0);
                this.ViewStateModeGet = StubValueHolder.GetGetter();
                this.ViewStateModeSetViewStateMode = StubValueHolder.GetSetter();
            }
        }
        /// <summary>Gets or sets a value indicating whether the stub should call the base method if no delegate has been assigned</summary>
        public bool CallBase
        {
            get
            {
                // Reading the flag has no side effects; it neither consults the behavior nor
                // triggers any attach helper.
                return this.___callBase;
            }
            set
            {
                // Takes effect on the very next call of any member, because each override reads
                // ___callBase fresh. Members whose delegate fields are already set are not
                // affected, including properties already bound to a holder by an attach helper.
                this.___callBase = value;
            }
        }
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // The attach runs first, so a holder created here is visible to the delegate check
                // further down in the same read. On the very first read with a willing behavior,
                // the value returned already comes from the new holder.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> inValue0;
                if ((object)testValue0 != null)
                {
                    // BindProperty is asked for the Attributes getter declared on ControlBase,
                    // with true marking the getter and Func<JObject> as the delegate type. The
                    // observer thus gets a callable that reads the property again through this
                    // stub.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    // Only the callback is passed, because a getter has no arguments to report.
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.AttributesGet;
                if ((object)inValue0 != null)
                {
                    // Whatever the delegate yields is returned, including null. A null result does
                    // not trigger any fallback to the base or to the behavior.
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Attributes;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter attaches too, so a first-ever write can still create the holder. The
                // holder is seeded from the behavior and then immediately overwritten with value
                // by the delegate call below.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> inValue0;
                if ((object)testValue0 != null)
                {
                    // false selects the setter of ControlBase.Attributes. Enter also receives
                    // value, so the observer sees the JObject being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                inValue0 = this.AttributesSetJObject;
                if ((object)inValue0 != null)
                {
                    // The value goes only to the delegate; base.Attributes is not assigned on this
                    // path.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.Attributes = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_Attributes");
            }
        }
        /// <summary>Sets the stub of Control.get_ClientID()</summary>
        public override string ClientID
        {
            get
            {
                // Read-only override with no attach helper, so ClientID is never backed by a
                // holder. It comes from ClientIDGet, from the base when CallBase is on, or from
                // the behavior under "get_ClientID".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    // Reported with ControlBase as the declaring type, so an observer filtering on
                    // declaring type has to match ControlBase for ClientID.
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.ClientIDGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.ClientID;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, string>(this, "get_ClientID");
            }
        }
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attaching before dispatch means a behavior that can supply a ClientIDMode turns
                // this getter into a plain stored-value read from the first access onward.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.ClientIDModeGet;
                if ((object)inValue0 != null)
                {
                    // Returns the enum from the delegate, either the test's own getter or the
                    // holder's getter; the base property is bypassed on this path.
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.ClientIDMode;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Runs on the write path as well, so the first assignment of ClientIDMode can bind
                // the holder before it stores the new value.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> inValue0;
                if ((object)testValue0 != null)
                {
                    // false picks the setter of Control.ClientIDMode for the observer's callback,
                    // and the assigned value is reported alongside it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                inValue0 = this.ClientIDModeSetClientIDMode;
                if ((object)inValue0 != null)
                {
                    // When the holder is attached, this stores value in the holder's shared slot,
                    // so the getter above returns it on the next read.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.ClientIDMode = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_ClientIDMode");
            }
        }
        /// <summary>Sets the stub of Control.get_Context()</summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected, so only code within the class chain reaches it. ContextGet
                // itself is public, so a test can still decide which HttpContext, possibly null,
                // that code receives.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    // Reported under Control. With CallBase on, base.Context is returned as the
                    // inherited code computes it. Otherwise ContextGet or the behavior decides.
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.ContextGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Context;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Every reader of Controls that goes through the virtual property, inherited code
                // included, gets this dispatch. With neither ControlsGet nor CallBase set, the
                // collection is whatever the behavior produces for "get_Controls".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.ControlsGet;
                if ((object)inValue0 != null)
                {
                    // The delegate's collection is handed back as is. This stub does not cache it,
                    // so a delegate that builds a new collection on each call gives each reader a
                    // different instance.
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Controls;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // Protected hook with no arguments. Its callback is a parameterless Action bound to
            // this override, and it is reported under Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            // With CreateChildControls01 set, only the delegate runs and base.CreateChildControls
            // is skipped. No child controls are created unless the delegate creates them.
            inValue0 = this.CreateChildControls01;
            if ((object)inValue0 != null)
            {
                inValue0();
            }
            else if (this.___callBase)
                base.CreateChildControls();
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "CreateChildControls");
        }        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Returns a ControlCollection from the delegate, the base, or the behavior under
            // "CreateControlCollection". The result is passed back untouched.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.CreateControlCollection01;
            if ((object)inValue0 != null)
            {
                // The delegate's result is returned even when it is null. This stub adds no check
                // that a collection was actually produced.
                return inValue0();
            }
            else if (this.___callBase)
                return base.CreateControlCollection();
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        /// <summary>Sets the stub of ControlBase.get_CssClass()</summary>
        public override string CssClass
        {
            get
            {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValue0;
                if ((object)testValue0 != null)
                {
                    // The property is bound and reported against VallaVan.Component, not
                    // ControlBase, so an observer filtering on declaring type has to match
                    // Component here.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string))));
                    testValue0.Enter(typeof(global::VallaVan.Component), callback);
                }
                inValue0 = this.CssClassGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.CssClass;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, string>(this, "get_CssClass");
            }
            set
            {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string))));
                    testValue0.Enter(typeof(global::VallaVan.Component), callback, value);
                }
                inValue0 = this.CssClassSetString;
                if ((object)inValue0 != null)
                {
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.CssClass = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_CssClass");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_CssStyle()</summary>
        public override string CssStyle
        {
            get
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported against VallaVan.Component, like CssClass.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string))));
                    testValue0.Enter(typeof(global::VallaVan.Component), callback);
                }
                inValue0 = this.CssStyleGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.CssStyle;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, string>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string))));
                    testValue0.Enter(typeof(global::VallaVan.Component), callback, value);
                }
                inValue0 = this.CssStyleSetString;
                if ((object)inValue0 != null)
                {
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.CssStyle = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_CssStyle");
            }
        }
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // Reported under Control. With DataBindChildren01 set, base.DataBindChildren does not
            // run, so any binding it would carry out for child controls is left to the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.DataBindChildren01;
            if ((object)inValue0 != null)
            {
                // The delegate takes no arguments, so a test that needs the children must read
                // them itself, for example through Controls, which is dispatched separately.
                inValue0();
            }
            else if (this.___callBase)
                base.DataBindChildren();
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "DataBindChildren");
        }
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            // Dispose is public and dispatched like the other members. With Dispose01 set, or with
            // the behavior handling the call, the inherited Dispose does not run. Calling Dispose
            // twice dispatches twice, because nothing here tracks whether it already ran.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.Dispose01;
            if ((object)inValue0 != null)
            {
                inValue0();
            }
            else if (this.___callBase)
                base.Dispose();
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "Dispose");
        }
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public override bool EnableAjax
        {
            get
            {
                // EnableAjax is attached like the other read/write properties, and the getter and
                // setter below are identical in routing except for the value passed.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    // The observer's callback is bound to the ControlBase getter of EnableAjax,
                    // and the access is reported under ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.EnableAjaxGet;
                if ((object)inValue0 != null)
                {
                    // Returns the delegate's bool. Once a holder is attached, this is the last
                    // value written or the behavior's seed.
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.EnableAjax;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "get_EnableAjax");
            }
            set
            {
                // A first write of EnableAjax can attach the holder here and then store value in
                // it through the setter delegate below.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                inValue0 = this.EnableAjaxSetBoolean;
                if ((object)inValue0 != null)
                {
                    // The value goes only to the delegate. base.EnableAjax runs only on the
                    // CallBase branch, when no setter delegate exists.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.EnableAjax = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_EnableAjax");
            }
        }
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming is reported under Control rather than ControlBase. Otherwise it is
                // routed exactly like EnableAjax, with the attach first.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.EnableThemingGet;
                if ((object)inValue0 != null)
                {
                    // With a holder attached, the holder decides the value, and CallBase no longer
                    // matters for this getter.
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.EnableTheming;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "get_EnableTheming");
            }
            set
            {
                // Same attach on the write path, so the first EnableTheming assignment can seed
                // and then overwrite the holder.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                inValue0 = this.EnableThemingSetBoolean;
                if ((object)inValue0 != null)
                {
                    // Stores value through the setter delegate. This writes to the holder when one
                    // is attached, or calls the test's own EnableThemingSetBoolean.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.EnableTheming = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_EnableTheming");
            }
        }
        /// <summary>Sets the stub of Control.get_EnableViewState()</summary>
        public override bool EnableViewState
        {
            get
            {
                // Only the getter is overridden here, and no attach helper is involved. Reads
                // dispatch on EnableViewStateGet, CallBase and the behavior. A write, if the base
                // declares a setter, goes straight to the inherited code without notification.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    // Reported with ControlBase as the declaring type.
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.EnableViewStateGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.EnableViewState;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public override bool Enabled
        {
            get
            {
                // Enabled is attached like the other bool properties. A behavior that can supply a
                // bool makes the first read bind a holder.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported under ControlBase, with true selecting the Enabled getter for the
                    // observer's callback.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.EnabledGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Enabled;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "get_Enabled");
            }
            set
            {
                // The write path attaches as well, so assigning Enabled before ever reading it
                // still creates the shared holder.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                inValue0 = this.EnabledSetBoolean;
                if ((object)inValue0 != null)
                {
                    // After attachment this writes into the holder, so a following read of Enabled
                    // returns value without calling base.Enabled.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.Enabled = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_Enabled");
            }
        }
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // Dispatched on its own delegate, independently of CreateChildControls. With CallBase
            // on, the inherited EnsureChildControls runs, and any virtual call it makes to
            // CreateChildControls returns to this stub and is routed separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.EnsureChildControls01;
            if ((object)inValue0 != null)
            {
                // With EnsureChildControls01 set, only the delegate runs, so CreateChildControls
                // is reached only if the delegate calls something that leads there.
                inValue0();
            }
            else if (this.___callBase)
                base.EnsureChildControls();
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "EnsureChildControls");
        }
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // Public one-argument lookup. Its callback type Func<string, Control> selects this
            // overload, so an observer that invokes the callback re-enters this method and not the
            // protected overload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, id);
            }
            // Example: with FindControlString set to id => id == "a" ? child : null,
            // FindControl("a") returns child and FindControl("b") returns null. Neither call
            // reaches base.FindControl, so no search of children happens.
            inValue0 = this.FindControlString;
            if ((object)inValue0 != null)
            {
                return inValue0(id);
            }
            else if (this.___callBase)
                return base.FindControl(id);
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // Protected overload with a path offset. It has its own delegate field,
            // FindControlStringInt32, which is independent of the one-argument version.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // Both id and pathOffset are reported to the observer, in that order.
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, id, pathOffset);
            }
            // The behavior branch uses the same name, "FindControl", as the public overload. A
            // behavior keyed only by member name therefore cannot tell the two overloads apart.
            inValue0 = this.FindControlStringInt32;
            if ((object)inValue0 != null)
            {
                return inValue0(id, pathOffset);
            }
            else if (this.___callBase)
                return base.FindControl(id, pathOffset);
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>Sets the stub of ControlBase.Focus()</summary>
        public override void Focus()
        {
            // Public parameterless method reported under Control. With Focus01 unset and CallBase
            // off, the call goes to the behavior under "Focus", and nothing else happens.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.Focus01;
            if ((object)inValue0 != null)
            {
                // Only the delegate runs, so the inherited Focus code is skipped whenever Focus01
                // is assigned.
                inValue0();
            }
            else if (this.___callBase)
                base.Focus();
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "Focus");
        }
        /// <summary>Sets the stub of ControlBase.get_FocusOnPageLoad()</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad read, bound and reported against VallaVan.Component.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    // true selects the getter for the observer's callback.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.Component), callback);
                }
                inValue0 = this.FocusOnPageLoadGet;
                if ((object)inValue0 != null)
                {
                    // Returns the holder's value once attached, or the test's own
                    // FocusOnPageLoadGet.
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.FocusOnPageLoad;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                // Attach on the write path too, so a first write of FocusOnPageLoad seeds and then
                // overwrites the holder.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.Component), callback, value);
                }
                inValue0 = this.FocusOnPageLoadSetBoolean;
                if ((object)inValue0 != null)
                {
                    // Stores value through the setter delegate. base.FocusOnPageLoad runs only
                    // when no setter delegate exists and CallBase is true.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.FocusOnPageLoad = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_FocusOnPageLoad");
            }
        }
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // Returns an IDictionary from whichever branch handles the call. The stub adds no
            // entries and makes no copy, so the caller gets the delegate's, the base's or the
            // behavior's object itself.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.GetDesignModeState01;
            if ((object)inValue0 != null)
            {
                // A delegate returning null gives the caller null; no fallback happens.
                return inValue0();
            }
            else if (this.___callBase)
                return base.GetDesignModeState();
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {
            // Dispatched separately from Controls. When CallBase is off, stubbing ControlsGet
            // alone leaves HasControls on its own delegate or the behavior, so HasControls01 has
            // to be set as well for the two to agree.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.HasControls01;
            if ((object)inValue0 != null)
            {
                // Returns the delegate's bool as is.
                return inValue0();
            }
            else if (this.___callBase)
                return base.HasControls();
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "HasControls");
        }
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public override bool Hidden
        {
            get
            {
                // Hidden attaches before dispatch, so the first access with a willing behavior
                // binds both Hidden delegates to one holder.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported under ControlBase, with true selecting the Hidden getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.HiddenGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Hidden;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "get_Hidden");
            }
            set
            {
                // The write path attaches too, so assigning Hidden first still creates the holder
                // before storing value.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                inValue0 = this.HiddenSetBoolean;
                if ((object)inValue0 != null)
                {
                    // Writes only through the delegate. With a holder attached, base.Hidden is
                    // never set by the stub.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.Hidden = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_Hidden");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode reads bind a holder on first access when the behavior supplies an
                // initial enum value and no HideMode delegate is set.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported under ControlBase, with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.HideModeGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.HideMode;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // Same attach on writes, so a first HideMode assignment can create and then
                // overwrite the holder.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                inValue0 = this.HideModeSetHideMode;
                if ((object)inValue0 != null)
                {
                    // value is stored through the setter delegate and is returned by later
                    // HideMode reads while the holder stays attached.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.HideMode = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_HideMode");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public override string ID
        {
            get
            {
                // ID reads attach first, so once the holder exists, IDs assigned in the test stay
                // with the stub instead of going to the inherited property.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported under ControlBase for the ID getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.IDGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.ID;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, string>(this, "get_ID");
            }
            set
            {
                // Writing ID can be the access that creates the holder; the seed from the behavior
                // is then replaced by value straight away.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, value);
                }
                inValue0 = this.IDSetString;
                if ((object)inValue0 != null)
                {
                    // Passes value, null included, to the delegate unchanged.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.ID = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_ID");
            }
        }
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the stub behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior or, when the field is null, the current default
                // behavior from StubBehaviors. The fallback branches therefore use a test-wide
                // behavior unless an instance behavior is set.
                return (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null puts the stub back on the current default behavior from the next
                // read onward. Holders already attached keep their values regardless.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the stub observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the assigned observer or the current one from StubObservers. When that
                // is also null, every override skips notification and never builds its callback.
                return (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // The new observer is used from the next member call. Overrides that are already
                // running keep the observer they read at entry.
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of DataList.get_Items()</summary>
        public override global::VallaVan.DataListItemCollection Items
        {
            get
            {
                // This is DataList's own read-only Items property, and it has no attach helper. A
                // test that needs one stable collection across reads assigns ItemsGet to return a
                // single instance.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.DataListItemCollection>), this, typeof(global::VallaVan.DataList), "Items", true, typeof(global::VallaVan.DataListItemCollection))));
                    // Reported with DataList as the declaring type, unlike most properties here.
                    testValue0.Enter(typeof(global::VallaVan.DataList), callback);
                }
                inValue0 = this.ItemsGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Items;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::VallaVan.DataListItemCollection>(this, "get_Items");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Read-only and reported under ControlBase. The ListenerCollection comes straight
                // from the delegate, the base or the behavior, with no holder in between.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.ListenersGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Listeners;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            // savedState is forwarded untouched, null included, to the observer and to whichever
            // branch handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, savedState);
            }
            inValue0 = this.LoadControlStateObject;
            if ((object)inValue0 != null)
            {
                // Only the delegate sees the saved state on this path. base.LoadControlState is
                // skipped.
                inValue0(savedState);
            }
            else if (this.___callBase)
                base.LoadControlState(savedState);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "LoadControlState");
        }        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            // Not linked to SaveViewState. A test that stubs SaveViewState01 to return some object
            // must also set LoadViewStateObject, or route both through CallBase, for a save/load
            // round trip to reach matching code.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, savedState);
            }
            inValue0 = this.LoadViewStateObject;
            if ((object)inValue0 != null)
            {
                // The delegate receives savedState as passed, and nothing is restored into
                // ViewState unless it does so itself.
                inValue0(savedState);
            }
            else if (this.___callBase)
                base.LoadViewState(savedState);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "LoadViewState");
        }
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // Read-only and reported under Control. NamingContainerGet, CallBase or the
                // behavior decides which control, possibly null, is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.NamingContainerGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.NamingContainer;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // Returns the bool from the delegate, from the base, or from the behavior's result for
            // "OnBubbleEvent". Example: OnBubbleEventObjectEventArgs = (s, a) => true reports
            // every bubbled event as handled, without running base.OnBubbleEvent.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                // Both source and args reach the observer in parameter order.
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, source, args);
            }
            inValue0 = this.OnBubbleEventObjectEventArgs;
            if ((object)inValue0 != null)
            {
                return inValue0(source, args);
            }
            else if (this.___callBase)
                return base.OnBubbleEvent(source, args);
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "OnBubbleEvent");
        }
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // Reported under Control with the EventArgs instance. The same e object goes to the
            // chosen branch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, e);
            }
            inValue0 = this.OnDataBindingEventArgs;
            if ((object)inValue0 != null)
            {
                // Only the delegate runs, so base.OnDataBinding is skipped while
                // OnDataBindingEventArgs is set.
                inValue0(e);
            }
            else if (this.___callBase)
                base.OnDataBinding(e);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "OnDataBinding");
        }
        /// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // The EventArgs overload of OnInit, routed through OnInitEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                // Reported with ControlBase as the declaring type.
                testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, e);
            }
            inValue0 = this.OnInitEventArgs;
            if ((object)inValue0 != null)
            {
                // With the delegate set, base.OnInit is not called. Whatever the inherited
                // initialization does is skipped for the stub.
                inValue0(e);
            }
            else if (this.___callBase)
                base.OnInit(e);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "OnInit");
        }        
        /// <summary>Sets the stub of DataList.OnItemDataBound(DataListItemEventArgs e)</summary>
        protected override void OnItemDataBound(global::VallaVan.DataListItemEventArgs e)
        {
            // Reported under DataList with the DataListItemEventArgs instance. The same e object
            // is given to the delegate, so the test can inspect it or change it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItemEventArgs> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItemEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListItemEventArgs>(this.OnItemDataBound);
                testValue0.Enter(typeof(global::VallaVan.DataList), callback, e);
            }
            inValue0 = this.OnItemDataBoundDataListItemEventArgs;
            if ((object)inValue0 != null)
            {
                // base.OnItemDataBound runs only on the CallBase branch when this delegate is
                // null.
                inValue0(e);
            }
            else if (this.___callBase)
                base.OnItemDataBound(e);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "OnItemDataBound");
        }
        /// <summary>Sets the stub of ControlBase.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // Reported with Control as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, e);
            }
            inValue0 = this.OnLoadEventArgs;
            if ((object)inValue0 != null)
            {
                // Only the delegate runs, so base.OnLoad is not called while OnLoadEventArgs is
                // set.
                inValue0(e);
            }
            else if (this.___callBase)
                base.OnLoad(e);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "OnLoad");
        }
        /// <summary>Sets the stub of DataList.OnPreItemDataBound(DataListPreItemEventArgs e)</summary>
        protected override void OnPreItemDataBound(global::VallaVan.DataListPreItemEventArgs e)
        {
            // DataList's own pre-item hook, reported under DataList. Its delegate is separate from
            // the one for OnItemDataBound, so each hook is stubbed independently.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListPreItemEventArgs> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListPreItemEventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.DataListPreItemEventArgs>(this.OnPreItemDataBound);
                testValue0.Enter(typeof(global::VallaVan.DataList), callback, e);
            }
            inValue0 = this.OnPreItemDataBoundDataListPreItemEventArgs;
            if ((object)inValue0 != null)
            {
                // The same DataListPreItemEventArgs object is passed through unchanged.
                inValue0(e);
            }
            else if (this.___callBase)
                base.OnPreItemDataBound(e);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "OnPreItemDataBound");
        }
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // Reported under ControlBase. As with OnLoad, the inherited OnPreRender runs only when
            // no delegate is set and CallBase is on.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, e);
            }
            inValue0 = this.OnPreRenderEventArgs;
            if ((object)inValue0 != null)
            {
                // The delegate receives the same e instance the caller passed.
                inValue0(e);
            }
            else if (this.___callBase)
                base.OnPreRender(e);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "OnPreRender");
        }        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // Reported under Control. OnUnloadEventArgs, the base or the behavior handles it, in
            // that order of precedence.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, e);
            }
            inValue0 = this.OnUnloadEventArgs;
            if ((object)inValue0 != null)
            {
                inValue0(e);
            }
            else if (this.___callBase)
                base.OnUnload(e);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "OnUnload");
        }
        /// <summary>Sets the stub of ControlBase.get_Page()</summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page reads attach first. A behavior that can supply a Page makes the holder the
                // source of this property from the first access.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported with Control as the declaring type, with true selecting the Page
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.PageGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Page;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // The write path attaches too, so assigning Page before reading it still binds the
                // holder.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                inValue0 = this.PageSetPage;
                if ((object)inValue0 != null)
                {
                    // With a holder attached, value stays in the holder, and base.Page is never
                    // assigned by the stub.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.Page = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_Page");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_Parent()</summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Read-only and reported under Control. ParentGet, CallBase or the behavior
                // decides which control, possibly null, is returned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.ParentGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Parent;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public override string ProductVersion
        {
            get
            {
                // Read-only string reported under ControlBase. With CallBase off and no delegate,
                // the behavior decides the text returned for "get_ProductVersion".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.ProductVersionGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.ProductVersion;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // Reported under Control with the removed control. With RemovedControlControl set,
            // base.RemovedControl does not run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, control);
            }
            inValue0 = this.RemovedControlControl;
            if ((object)inValue0 != null)
            {
                // The delegate gets the same control reference that was passed in.
                inValue0(control);
            }
            else if (this.___callBase)
                base.RemovedControl(control);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "RemovedControl");
        }        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Reported under Control. With RenderHtmlTextWriter set, base.Render writes nothing,
            // so the delegate receives the writer and must write any markup the test expects.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, writer);
            }
            inValue0 = this.RenderHtmlTextWriter;
            if ((object)inValue0 != null)
            {
                // Only the delegate writes to writer on this path.
                inValue0(writer);
            }
            else if (this.___callBase)
                base.Render(writer);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "Render");
        }        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Reported under Control. Its delegate is separate from Render's, so stubbing Render
            // does not stub child rendering, or the reverse.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, writer);
            }
            inValue0 = this.RenderChildrenHtmlTextWriter;
            if ((object)inValue0 != null)
            {
                // The delegate receives the same writer the caller passed.
                inValue0(writer);
            }
            else if (this.___callBase)
                base.RenderChildren(writer);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "RenderChildren");
        }        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Public entry point reported under ControlBase. With CallBase on, the inherited
            // RenderControl runs, and any virtual calls it makes to Render or RenderChildren come
            // back through those overrides and their own delegates.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                testValue0.Enter(typeof(global::VallaVan.ControlBase), callback, writer);
            }
            inValue0 = this.RenderControlHtmlTextWriter;
            if ((object)inValue0 != null)
            {
                // With RenderControlHtmlTextWriter set, none of the inherited rendering runs.
                inValue0(writer);
            }
            else if (this.___callBase)
                base.RenderControl(writer);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "RenderControl");
        }        
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility reads attach first and may bind a holder seeded with the
                // behavior's Version.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported under Control, with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.RenderingCompatibilityGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.RenderingCompatibility;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // The write path attaches too, so a first assignment seeds the holder and then
                // replaces the seed.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                inValue0 = this.RenderingCompatibilitySetVersion;
                if ((object)inValue0 != null)
                {
                    // Stores value through the setter delegate. Later reads return that same
                    // Version instance while the holder is attached.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.RenderingCompatibility = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Returns a ControlAdapter from the chosen branch. A delegate returning null gives the
            // caller null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.ResolveAdapter01;
            if ((object)inValue0 != null)
            {
                return inValue0();
            }
            else if (this.___callBase)
                return base.ResolveAdapter();
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            // Returns whatever object the delegate, the base or the behavior produces for
            // "SaveControlState". Nothing is added or wrapped here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.SaveControlState01;
            if ((object)inValue0 != null)
            {
                return inValue0();
            }
            else if (this.___callBase)
                return base.SaveControlState();
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, object>(this, "SaveControlState");
        }
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            // Not coupled to LoadViewState. The object returned here is only handed back to the
            // caller.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.SaveViewState01;
            if ((object)inValue0 != null)
            {
                return inValue0();
            }
            else if (this.___callBase)
                return base.SaveViewState();
            else            
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, object>(this, "SaveViewState");
        }
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // Not linked to GetDesignModeState. The data passed here reaches
            // SetDesignModeStateIDictionary or the base, and a later GetDesignModeState returns it
            // only if the delegates arrange that or CallBase routes both calls to the inherited
            // code.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback, data);
            }
            inValue0 = this.SetDesignModeStateIDictionary;
            if ((object)inValue0 != null)
            {
                // The dictionary is passed by reference to the delegate, unchanged.
                inValue0(data);
            }
            else if (this.___callBase)
                base.SetDesignModeState(data);
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "SetDesignModeState");
        }
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public override string SkinID
        {
            get
            {
                // SkinID reads attach first, so once a holder exists, reads return the last string
                // written.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported under Control, with true selecting the SkinID getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.SkinIDGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.SkinID;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, string>(this, "get_SkinID");
            }
            set
            {
                // A first SkinID write can create the holder here and then store value in it.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                inValue0 = this.SkinIDSetString;
                if ((object)inValue0 != null)
                {
                    // Writes through the delegate only; base.SkinID is bypassed.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.SkinID = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_SkinID");
            }
        }
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // Read-only and reported under Control. TemplateSourceDirectoryGet, CallBase or
                // the behavior decides the string returned.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.TemplateSourceDirectoryGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.TemplateSourceDirectory;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // Reported under Control. With TrackViewState01 set, base.TrackViewState does not run.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inValue0;
            if ((object)testValue0 != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
            }
            inValue0 = this.TrackViewState01;
            if ((object)inValue0 != null)
            {
                inValue0();
            }
            else if (this.___callBase)
                base.TrackViewState();
            else            
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "TrackViewState");
        }
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public override string UniqueID
        {
            get
            {
                // Read-only and reported under Control. There is no holder, so each read
                // dispatches again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.UniqueIDGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.UniqueID;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, string>(this, "get_UniqueID");
            }
        }
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode reads attach first, binding a holder when the behavior
                // supplies an initial value.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported under Control, with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.ValidateRequestModeGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.ValidateRequestMode;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // The write path attaches as well, so the first assignment can seed and then
                // overwrite the holder.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                inValue0 = this.ValidateRequestModeSetValidateRequestMode;
                if ((object)inValue0 != null)
                {
                    // Stores value through the setter delegate, and later reads return it.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.ValidateRequestMode = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // Protected StateBag accessor with no holder, so every read dispatches again. A
                // ViewStateGet delegate that creates a new StateBag on each call loses values
                // written after one read. Returning one stored StateBag keeps them.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    // Reported with Control as the declaring type.
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.ViewStateGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.ViewState;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // Protected read-only flag reported under Control. ViewStateIgnoresCaseGet,
                // CallBase or the behavior decides the bool.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.ViewStateIgnoresCaseGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.ViewStateIgnoresCase;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode reads attach first, binding a holder when the behavior supplies an
                // initial enum value.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> inValue0;
                if ((object)testValue0 != null)
                {
                    // Reported under Control, with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback);
                }
                inValue0 = this.ViewStateModeGet;
                if ((object)inValue0 != null)
                {
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.ViewStateMode;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // The write path attaches too, so a first ViewStateMode assignment can create the
                // holder.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    testValue0.Enter(typeof(global::System.Web.UI.Control), callback, value);
                }
                inValue0 = this.ViewStateModeSetViewStateMode;
                if ((object)inValue0 != null)
                {
                    // Stores value in the holder or in the test's setter delegate.
                    // base.ViewStateMode is not set on this path.
                    inValue0(value);
                }
                else if (this.___callBase)
                    base.ViewStateMode = value;
                else                
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubDataList>(this, "set_ViewStateMode");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public override bool Visible
        {
            get
            {
                // Only the getter is overridden here, and it is reported under ControlBase.
                // Visible has no holder, so VisibleGet or CallBase is how a test fixes its value.
                // A write, if the base declares a setter, goes straight to the inherited code.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver testValue0 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inValue0;
                if ((object)testValue0 != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    testValue0.Enter(typeof(global::VallaVan.ControlBase), callback);
                }
                inValue0 = this.VisibleGet;
                if ((object)inValue0 != null)
                {
                    // Returns the delegate's bool as is, with no fallback when VisibleGet is
                    // assigned.
                    return inValue0();
                }
                else if (this.___callBase)
                    return base.Visible;
                else                
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubDataList, bool>(this, "get_Visible");
            }
        }
    }
}

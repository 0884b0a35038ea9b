/*
 * Gives tests a double of VallaVan.CPHConnector by overriding its virtual control members and
 * running every call through one fallback chain. An override first reports the call to the
 * instance observer when one is set, then runs the matching public delegate field if a test
 * assigned it, then calls the inherited member when CallBase is true, and otherwise lets the
 * instance behavior supply the result. Each read-write property first calls its AttachBackingField
 * method, which may seed a value holder from the behavior and point both accessor delegates at it,
 * so the property then keeps what was last set.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    
    
    /// <summary>Stub type of VallaVan.CPHConnector</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.CPHConnector))]
    [DebuggerDisplay("Stub of CPHConnector")]
    [DebuggerNonUserCode()]
    public class StubCPHConnector : global::VallaVan.CPHConnector, IStub<global::VallaVan.CPHConnector>, IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>Sets the stub of Control.Focus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>Sets the stub of GetAttributesPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>Sets the stub of GetEnabledPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>Sets the stub of GetHiddenPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>Sets the stub of OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>Sets the stub of OnBothPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>Sets the stub of OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>Sets the stub of OnInitControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>Sets the stub of RenderBeginTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>Sets the stub of RenderEndTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Shared switch read by every override after its delegate check and by all thirteen
        /// AttachBackingField methods. While false, which is its value on a new stub, members with
        /// no delegate go to the behavior; once true, they run CPHConnector's own code and no new
        /// backing field can attach, because each attach check requires this flag to be false. A
        /// holder attached earlier stays in use even after the flag turns true, since the delegate
        /// check comes before the flag check.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior, null until InstanceBehavior is assigned. Only the
        /// InstanceBehavior getter reads this field; the overrides and the attach methods all go
        /// through that property, which substitutes the current shared behavior from StubBehaviors
        /// while this field is null. Setting it back to null therefore restores the shared default
        /// for the next call.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer, null by default. Overrides fetch it through the InstanceObserver
        /// getter, which falls back to the current shared observer from StubObservers; a bound
        /// delegate is built and Enter is called only when that result is non-null, so with no
        /// observer anywhere no delegate is allocated for the report.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the type</summary>
        public StubCPHConnector()
        {
            // When this returns, every delegate field is null, CallBase is false and neither an
            // instance behavior nor an instance observer is set, so each member of a fresh stub is
            // answered by the shared behavior, either directly or through a backing field that the
            // behavior seeds on the first property access.
            InitializeStub();
        }
        
        /// <summary>Intercepts the call to Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read once into a local, so the null test and the Enter call below
            // use the same object. It hears about the call before any stubbed logic runs, which
            // means the call is recorded even when the delegate, the base code or the behavior
            // then throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // The delegate handed to Enter is bound to this override itself, not to the base
                // method; an observer that invokes it runs this whole chain again, including a
                // second Enter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer1.Enter(typeof(Control), ba, obj);
            }
            // A delegate in AddParsedSubObjectObject wins outright: it receives obj unchanged and
            // the method returns at once, so the inherited logic and the behavior are both skipped
            // even when CallBase is true.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> a = this.AddParsedSubObjectObject;
            if ((a != null))
            {
                a(obj);
                return;
            }
            // Reached only when no delegate is set. With CallBase on, the object goes to the
            // inherited Control logic; otherwise the behavior's VoidResult is asked under the
            // plain name AddParsedSubObject, and whatever that does, ignoring the call or
            // throwing, ends it.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "AddParsedSubObject");
        }
        
        /// <summary>Intercepts the call to Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Same chain as AddParsedSubObject, but the observer gets both arguments in
            // declaration order, control then index, so a recorded call with index 2 can be told
            // apart from one with index 0 for the same control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                observer1.Enter(typeof(Control), ba, control, index);
            }
            // When AddedControlControlInt32 is set it receives control and index exactly as passed
            // and nothing else runs; the base call below is the only path into the inherited
            // AddedControl.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> a = this.AddedControlControlInt32;
            if ((a != null))
            {
                a(control, index);
                return;
            }
            // Without a delegate and with CallBase off, the behavior decides the outcome;
            // AddedControl returns void, so VoidResult is used and no value flows back to the
            // caller.
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "AddedControl");
        }
        
        /// <summary>Intercepts the call to Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // Public override, so test code can call ApplyStyleSheetSkin directly; the page
            // argument reaches the observer, the delegate or the base unchanged, whatever its
            // value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer1.Enter(typeof(Control), ba, page);
            }
            // A delegate here replaces the whole body and cannot also run the inherited code,
            // since base members are reachable only from inside this class; a test that needs the
            // real skin logic leaves ApplyStyleSheetSkinPage null and sets CallBase instead.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> a = this.ApplyStyleSheetSkinPage;
            if ((a != null))
            {
                a(page);
                return;
            }
            // Only with CallBase on does the page reach Control's own ApplyStyleSheetSkin;
            // otherwise the behavior receives the name ApplyStyleSheetSkin and no page argument.
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.Attributes as a field</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Called at the top of both Attributes accessors, before the observer check, so the
            // property can switch to field-like storage on its first use. The behavior comes from
            // the InstanceBehavior property, so a per-instance behavior takes priority over the
            // shared one when seeding.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject backing1;
            // The four tests short-circuit left to right: TryGetValue is asked only when neither
            // accessor delegate is set and CallBase is off. A test that set just AttributesGet
            // keeps a null setter here, so writes fall through to the base or to VoidResult
            // instead of being stored.
            if ((((this.AttributesGet == null) 
                        && (this.AttributesSetJObject == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out backing1))
            {
                // The holder starts from the JObject the behavior produced for this stub; if
                // TryGetValue returned false, no holder is made and both delegates stay null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backing1);
                // Getter and setter come from the same holder, so a value set through the property
                // is the one read back. Example: the behavior yields object A; after
                // stub.Attributes = B, reading Attributes returns B. Both fields are now non-null,
                // so later calls skip this block and the holder stays unless a test clears both
                // fields, in which case the next access seeds a fresh holder.
                this.AttributesGet = fieldFake1.GetGetter();
                this.AttributesSetJObject = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.ClientIDMode as a field</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Same once-only attach as for Attributes, but the stored type is the ClientIDMode
            // enum, so the seed is an enum value chosen by the behavior rather than an object
            // reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode backing1;
            // TryGetValue receives only the stub and the type argument, not the property name, so
            // the value it returns for ClientIDMode is whatever it gives for that enum type on
            // this stub.
            if ((((this.ClientIDModeGet == null) 
                        && (this.ClientIDModeSetClientIDMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out backing1))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(backing1);
                // From here on ClientIDMode reads and writes go to this holder; when an observer
                // is present, the accessors still report each access to it before the delegate
                // runs.
                this.ClientIDModeGet = fieldFake1.GetGetter();
                this.ClientIDModeSetClientIDMode = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.EnableAjax as a field</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // First of four bool properties handled this way: EnableAjax, EnableTheming, Enabled
            // and Hidden all ask the behavior for a bool, and since the property name is not
            // passed, a behavior that answers by type alone seeds all four with the same starting
            // value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backing1;
            // If CallBase is true at the first access, this check fails and EnableAjax keeps using
            // ControlBase's own getter and setter for as long as CallBase stays on.
            if ((((this.EnableAjaxGet == null) 
                        && (this.EnableAjaxSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<bool>(this, out backing1))
            {
                // Each property builds its own holder, so although the seeds may match, later
                // writes stay separate: setting EnableAjax to true leaves a seeded Hidden at its
                // own value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backing1);
                // Example: the behavior yields false; stub.EnableAjax = true first attaches this
                // holder holding false, then the setter delegate stores true, and the next read
                // returns true.
                this.EnableAjaxGet = fieldFake1.GetGetter();
                this.EnableAjaxSetBoolean = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.EnableTheming as a field</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Reached from both EnableTheming accessors; the property is declared on Control
            // rather than ControlBase, but the attach rule is the same as for the ControlBase bool
            // properties.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backing1;
            // A test that sets EnableThemingGet to a constant, such as a function returning true,
            // blocks the attach; EnableThemingSetBoolean then stays null, so writes go to the base
            // or to the behavior and never change what the getter returns.
            if ((((this.EnableThemingGet == null) 
                        && (this.EnableThemingSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<bool>(this, out backing1))
            {
                // Seeded from the behavior's bool for this stub; this holder is separate from the
                // EnableAjax one even when both started from the same value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backing1);
                this.EnableThemingGet = fieldFake1.GetGetter();
                this.EnableThemingSetBoolean = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.Enabled as a field</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled uses the same pattern; once attached, writing false and then reading returns
            // false without touching ControlBase's own Enabled storage.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backing1;
            // The check runs on every Enabled access, but only the first one that passes does
            // work; after that both fields are non-null and the call costs only the four tests.
            if ((((this.EnabledGet == null) 
                        && (this.EnabledSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<bool>(this, out backing1))
            {
                // The holder keeps the seed until the setter runs; a read before any write returns
                // exactly the bool the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backing1);
                this.EnabledGet = fieldFake1.GetGetter();
                this.EnabledSetBoolean = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.Hidden as a field</summary>
        public void AttachBackingFieldToHidden()
        {
            // Last of the bool-backed attaches; Hidden has both accessors overridden, so both call
            // this method before reporting to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool backing1;
            // Clearing HiddenGet and HiddenSetBoolean back to null after an attach makes the next
            // Hidden access create a new holder, seeded again from the behavior, so earlier writes
            // are lost.
            if ((((this.HiddenGet == null) 
                        && (this.HiddenSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<bool>(this, out backing1))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backing1);
                // Pairs the getter and setter on one holder; for example setting Hidden to true
                // and then reading it returns true, even if the seed was false.
                this.HiddenGet = fieldFake1.GetGetter();
                this.HiddenSetBoolean = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.HideMode as a field</summary>
        public void AttachBackingFieldToHideMode()
        {
            // HideMode is a VallaVan enum. The holder starts from whatever HideMode the behavior
            // returns for that type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Declared before the test so TryGetValue can fill it; it stays unused when any
            // earlier test fails.
            global::VallaVan.HideMode backing1;
            // A HideModeGet or HideModeSetHideMode set by the test blocks the holder; with
            // CallBase on, HideMode instead uses the ControlBase implementation.
            if ((((this.HideModeGet == null) 
                        && (this.HideModeSetHideMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<global::VallaVan.HideMode>(this, out backing1))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(backing1);
                // After this pair is set, HideMode values written by tests round-trip: writing a
                // HideMode value and reading it back returns that same value.
                this.HideModeGet = fieldFake1.GetGetter();
                this.HideModeSetHideMode = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.ID as a field</summary>
        public void AttachBackingFieldToID()
        {
            // ID is one of two string properties given backing fields; SkinID is the other, and
            // both ask the behavior for a string, so a behavior keyed on type seeds them alike
            // while their holders stay separate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backing1;
            // As with the other attaches, TryGetValue is not called when a delegate is set or
            // CallBase is on, so a behavior that counts value requests sees none for ID in those
            // cases.
            if ((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<string>(this, out backing1))
            {
                // Seeded with the string the behavior produced for this stub; a later stub.ID =
                // "x" replaces it, and reading ID then returns "x".
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backing1);
                this.IDGet = fieldFake1.GetGetter();
                this.IDSetString = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.Page as a field</summary>
        public void AttachBackingFieldToPage()
        {
            // Page is the reference-typed property on Control; attaching makes the page assigned
            // in a test the one returned, without running any of Control's own page lookup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page backing1;
            // If the behavior cannot supply a Page, TryGetValue returns false, no holder is made,
            // and each Page access falls through to get_Page or set_Page on the behavior.
            if ((((this.PageGet == null) 
                        && (this.PageSetPage == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<global::System.Web.UI.Page>(this, out backing1))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(backing1);
                // Once wired, setting Page to some page p and reading it returns p, because both
                // delegates share this holder.
                this.PageGet = fieldFake1.GetGetter();
                this.PageSetPage = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.RenderingCompatibility as a field</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // RenderingCompatibility holds a System.Version; attaching turns it into a plain
            // stored value for this stub.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version backing1;
            // The same four-part test applies; with only RenderingCompatibilityGet set, writes are
            // not stored and reads keep returning whatever that delegate returns.
            if ((((this.RenderingCompatibilityGet == null) 
                        && (this.RenderingCompatibilitySetVersion == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<global::System.Version>(this, out backing1))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(backing1);
                // After attach, assigning a Version v and reading the property returns v from this
                // holder.
                this.RenderingCompatibilityGet = fieldFake1.GetGetter();
                this.RenderingCompatibilitySetVersion = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.SkinID as a field</summary>
        public void AttachBackingFieldToSkinID()
        {
            // SkinID shares the string seeding rule with ID but has its own holder, so changing
            // one never alters the other.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string backing1;
            // TryGetValue with a string type argument is the same request the ID attach makes; any
            // difference between their seeds can only come from the behavior itself.
            if ((((this.SkinIDGet == null) 
                        && (this.SkinIDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<string>(this, out backing1))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backing1);
                // From here on SkinID writes are kept in this holder and Control's own SkinID
                // handling is not reached.
                this.SkinIDGet = fieldFake1.GetGetter();
                this.SkinIDSetString = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.ValidateRequestMode as a field</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // ValidateRequestMode is an enum on Control; the holder keeps whichever enum value was
            // last written, starting from the behavior's value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode backing1;
            // If CallBase is true, no holder is created and ValidateRequestMode reads and writes
            // go to Control's implementation.
            if ((((this.ValidateRequestModeGet == null) 
                        && (this.ValidateRequestModeSetValidateRequestMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out backing1))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backing1);
                // Getter and setter share the holder, so a mode written by a test is the mode read
                // back.
                this.ValidateRequestModeGet = fieldFake1.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate CPHConnector.ViewStateMode as a field</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // ViewStateMode is the last of the thirteen read-write properties given this
            // treatment; its holder stores a ViewStateMode enum value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode backing1;
            // As in every attach method, a single non-null accessor delegate is enough to skip the
            // holder, leaving the other accessor on the base or behavior path.
            if ((((this.ViewStateModeGet == null) 
                        && (this.ViewStateModeSetViewStateMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior1.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out backing1))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> fieldFake1 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(backing1);
                // After wiring, ViewStateMode behaves like a field on this stub: the value written
                // is the value read.
                this.ViewStateModeGet = fieldFake1.GetGetter();
                this.ViewStateModeSetViewStateMode = fieldFake1.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the stub calls the base implementation of an unimplemented member</summary>
        public bool CallBase
        {
            // Reads the same field the overrides test, so toggling CallBase between calls changes
            // the path of the next call only.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting true before any read-write property is touched keeps its backing field
                // from attaching, so that property keeps using CPHConnector's own storage; a
                // property already given a holder keeps it.
                this.___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the Behavior on an instance of the type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the instance field when set, otherwise the current shared behavior, so a
                // test can give this stub its own behavior without affecting other stubs. Both the
                // final fallback of every override and the seeding in the attach methods come from
                // this value.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null reverts to the shared behavior from the next call; holders
                // already attached keep their values, because the behavior is asked only when a
                // holder is created.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the Observer of an instance of the type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer if one was assigned, else the current shared
                // observer; every override reads this once per call and skips all reporting when
                // it is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning an observer affects only calls made afterwards; calls already past
                // their observer check are not reported.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Attributes</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attaching first means even the first read can already be served by a holder, and
                // the observer below still sees the read, since reporting does not depend on which
                // path answers.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // BindProperty builds a delegate for the Attributes getter declared on
                    // ControlBase, bound to this stub; the true flag is passed from getters and
                    // false from setters, and the observer receives this delegate together with
                    // the type ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), @"Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                // If the attach succeeded, AttributesGet is the holder's getter and the read ends
                // here with the stored JObject.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> a = this.AttributesGet;
                if ((a != null))
                {
                    return a();
                }
                // Only with no delegate and CallBase on is ControlBase's own Attributes getter
                // used.
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                // Last resort: the behavior returns a JObject for the name get_Attributes, and
                // that value goes straight back to the caller.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter attaches too, so a write made before any read seeds the holder and
                // then stores the new value in it.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // Same binding as in the getter but with the false flag, so the observer's
                    // delegate targets the Attributes setter; the written value is passed to Enter
                    // as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), @"Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject))));
                    observer1.Enter(typeof(ControlBase), ba, value);
                }
                // With a holder attached, this delegate is the holder's setter and the value is
                // stored for later reads.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> a = this.AttributesSetJObject;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                // With CallBase on and no delegate, the write goes to ControlBase; otherwise
                // VoidResult is asked under the name set_Attributes and the value is not stored.
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_Attributes");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.ClientID</summary>
        public override string ClientID
        {
            get
            {
                // ClientID is get-only here and has no backing field, so nothing is attached
                // before the observer check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), @"ClientID", true, typeof(string))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                // A ClientIDGet delegate lets a test fix the rendered client id, for example a
                // function that returns "c1"; the base computation is then skipped.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> a = this.ClientIDGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                // With no delegate and CallBase off, every ClientID read is answered by the
                // behavior under get_ClientID; nothing is cached between reads.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ClientIDMode</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Both ClientIDMode accessors attach first, so the Control-declared property gets
                // the same field-like treatment as the ControlBase ones.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // The bound getter names Control, not ControlBase, as the declaring type,
                    // matching the typeof(Control) passed to Enter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), @"ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> a = this.ClientIDModeGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                // Only when no holder was attached, no delegate was set and CallBase is off does
                // this behavior call run.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // A first write attaches the holder and then stores the written mode, so a later
                // read returns it.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), @"ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer1.Enter(typeof(Control), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> a = this.ClientIDModeSetClientIDMode;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the mode is written to Control's own property instead of a
                    // holder.
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.Context</summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and read-only, so only code inside the class hierarchy
                // reaches this getter; it has no backing field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), @"Context", true, typeof(global::System.Web.HttpContext))));
                    observer1.Enter(typeof(Control), ba);
                }
                // ContextGet lets a test supply its own HttpContext object; when it is null and
                // CallBase is off, the behavior supplies the context under get_Context.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> a = this.ContextGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.Controls</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls is read-only; a test that wants a real child collection sets CallBase
                // or supplies ControlsGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), @"Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> a = this.ControlsGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    // With CallBase on, the inherited Controls getter runs on this stub.
                    return base.Controls;
                }
                // The behavior's answer is returned unchanged, so the collection a caller receives
                // is whatever the behavior makes for get_Controls.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>Intercepts the call to Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls takes no arguments, so Enter receives only the type Control and
            // the bound delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer1.Enter(typeof(Control), ba);
            }
            // A CreateChildControls01 delegate runs instead of the real method; it cannot reach
            // the base body, so child controls created by CPHConnector appear only with CallBase
            // on and no delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a = this.CreateChildControls01;
            if ((a != null))
            {
                a();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "CreateChildControls");
        }
        
        /// <summary>Intercepts the call to Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // CreateControlCollection returns a value, so its bound delegate is a Func and the
            // fallback uses Result rather than VoidResult.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> a = this.CreateControlCollection01;
            if ((a != null))
            {
                return a();
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited factory builds the collection.
                return base.CreateControlCollection();
            }
            // Otherwise the behavior's result for the name CreateControlCollection is returned as
            // the new collection.
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Intercepts the call to Control.DataBind()</summary>
        public override void DataBind()
        {
            // Public DataBind with no arguments; its bound delegate has no parameters, which
            // selects this overload rather than the protected DataBind(bool).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer1.Enter(typeof(Control), ba);
            }
            // DataBind01 and DataBindBoolean are separate hooks, so stubbing one overload leaves
            // the other on its own path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a = this.DataBind01;
            if ((a != null))
            {
                a();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "DataBind");
        }
        
        /// <summary>Intercepts the call to Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // The Action of bool delegate type selects the protected DataBind(bool) overload when
            // binding to this.DataBind, and raiseOnDataBinding is passed to Enter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer1.Enter(typeof(Control), ba, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> a = this.DataBindBoolean;
            if ((a != null))
            {
                a(raiseOnDataBinding);
                return;
            }
            // The behavior fallback after this reports the name DataBind, the same name the
            // parameterless overload uses, so a behavior keyed on names alone cannot tell the two
            // apart.
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "DataBind");
        }
        
        /// <summary>Intercepts the call to Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // DataBindChildren follows the void pattern; an observer sees it as a separate call
            // from any DataBind that triggers it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a = this.DataBindChildren01;
            if ((a != null))
            {
                a();
                return;
            }
            // With CallBase on the inherited DataBindChildren runs; with it off and no delegate,
            // VoidResult decides what happens.
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "DataBindChildren");
        }
        
        /// <summary>Intercepts the call to Control.Dispose()</summary>
        public override void Dispose()
        {
            // Public Dispose is intercepted like any void member, so with no delegate and CallBase
            // off, Control's own Dispose does not run and the behavior alone determines the
            // outcome.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer1.Enter(typeof(Control), ba);
            }
            // A Dispose01 delegate lets a test record or count disposal; it replaces the base
            // Dispose entirely.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a = this.Dispose01;
            if ((a != null))
            {
                a();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "Dispose");
        }
        
        /// <summary>Gets or sets the stub of ControlBase.EnableAjax</summary>
        public override bool EnableAjax
        {
            get
            {
                // EnableAjax attaches before reporting, so a behavior able to supply a bool turns
                // it into a stored flag on first access.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    // The observer gets a delegate for the ControlBase EnableAjax getter; calling
                    // it re-enters this getter, observer report included.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), @"EnableAjax", true, typeof(bool))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = this.EnableAjaxGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                // Reached only when the attach did not happen, no delegate was set and CallBase is
                // off; the behavior answers get_EnableAjax directly.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "get_EnableAjax");
            }
            set
            {
                // The setter attaches as well; this matters when a test writes EnableAjax before
                // ever reading it.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), @"EnableAjax", false, typeof(bool))));
                    observer1.Enter(typeof(ControlBase), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> a = this.EnableAjaxSetBoolean;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the value goes to ControlBase's EnableAjax.
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.EnableTheming</summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming is declared on Control; apart from that and the name strings, its
                // accessors work like those of EnableAjax.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), @"EnableTheming", true, typeof(bool))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = this.EnableThemingGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // Answered by the behavior under get_EnableTheming when nothing earlier in the
                // chain took the call.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "get_EnableTheming");
            }
            set
            {
                // A write before any read attaches the holder and then stores the value, so the
                // next read returns what was written.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), @"EnableTheming", false, typeof(bool))));
                    observer1.Enter(typeof(Control), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> a = this.EnableThemingSetBoolean;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch reaches Control's own EnableTheming setter.
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.EnableViewState</summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is read-only here and gets no backing field, so each read runs
                // the full chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), @"EnableViewState", true, typeof(bool))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                // EnableViewStateGet fixes the answer for tests, for example always false; without
                // it the base or the behavior decides.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = this.EnableViewStateGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Enabled</summary>
        public override bool Enabled
        {
            get
            {
                // Enabled attaches on every access, but only the first successful attach creates a
                // holder.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), @"Enabled", true, typeof(bool))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = this.EnabledGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                // Without holder, delegate or CallBase, each read asks the behavior under
                // get_Enabled.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "get_Enabled");
            }
            set
            {
                // Writes attach first, so stub.Enabled = false on a fresh stub whose behavior
                // supplies bools stores false in a new holder.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), @"Enabled", false, typeof(bool))));
                    observer1.Enter(typeof(ControlBase), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> a = this.EnabledSetBoolean;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, Enabled is written through to ControlBase.
                    base.Enabled = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_Enabled");
            }
        }
        
        /// <summary>Intercepts the call to Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // EnsureChildControls is protected; it follows the void pattern and reports to the
            // observer with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a = this.EnsureChildControls01;
            if ((a != null))
            {
                a();
                return;
            }
            // Only with CallBase on is the inherited EnsureChildControls run, which may in turn
            // reach the CreateChildControls override above and its own chain.
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "EnsureChildControls");
        }
        
        /// <summary>Intercepts the call to Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // The Func of string delegate type selects the public one-argument FindControl
            // overload, and id is passed to Enter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer1.Enter(typeof(Control), ba, id);
            }
            // FindControlString receives id unchanged; a delegate that returns null makes the
            // lookup report no match.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> a = this.FindControlString;
            if ((a != null))
            {
                return a(id);
            }
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            // Both FindControl overloads report the same name FindControl to the behavior.
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Intercepts the call to Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // The two-parameter delegate type selects the protected FindControl(string, int)
            // overload; id and pathOffset both go to Enter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer1.Enter(typeof(Control), ba, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> a = this.FindControlStringInt32;
            if ((a != null))
            {
                // For example FindControl("x", 3) passes "x" and 3 to FindControlStringInt32 and
                // returns its result.
                return a(id, pathOffset);
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited two-argument FindControl runs with the same id
                // and offset.
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Intercepts the call to Control.Focus()</summary>
        public override void Focus()
        {
            // Focus is a public void member with no arguments; the observer sees only the type and
            // the bound delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a = this.Focus01;
            if ((a != null))
            {
                a();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the call goes to Control's Focus.
                base.Focus();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "Focus");
        }
        
        /// <summary>Intercepts the call to Control.GetDesignModeState()</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState returns an IDictionary, so the fallback uses Result and hands
            // back whatever dictionary the behavior makes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> a = this.GetDesignModeState01;
            if ((a != null))
            {
                return a();
            }
            if (this.___callBase)
            {
                // The inherited implementation runs only when CallBase is on and no delegate is
                // set.
                return base.GetDesignModeState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Intercepts the call to Control.HasControls()</summary>
        public override bool HasControls()
        {
            // HasControls is public and returns bool; a HasControls01 delegate fixes the answer
            // regardless of what Controls holds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = this.HasControls01;
            if ((a != null))
            {
                return a();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            // Without delegate or CallBase, the behavior's bool for the name HasControls is
            // returned.
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "HasControls");
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Hidden</summary>
        public override bool Hidden
        {
            get
            {
                // Hidden attaches first, using the same bool seeding as Enabled and EnableAjax but
                // its own holder.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), @"Hidden", true, typeof(bool))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = this.HiddenGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                // Reached when no holder is attached and CallBase is off; the behavior answers
                // get_Hidden.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "get_Hidden");
            }
            set
            {
                // A first write to Hidden can attach the holder and then store the value in it.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), @"Hidden", false, typeof(bool))));
                    observer1.Enter(typeof(ControlBase), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> a = this.HiddenSetBoolean;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this branch reaches ControlBase's own Hidden setter.
                    base.Hidden = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_Hidden");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.HideMode</summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // HideMode attaches first so that, with a value-capable behavior, test writes
                // round-trip.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), @"HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> a = this.HideModeGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                // The behavior's HideMode for get_HideMode is returned when no other path applied.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // The setter attaches as well, so a write before any read still ends up stored.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), @"HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer1.Enter(typeof(ControlBase), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> a = this.HideModeSetHideMode;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the mode is written to ControlBase.
                    base.HideMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_HideMode");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.ID</summary>
        public override string ID
        {
            get
            {
                // ID attaches on every read and write, so a string supplied by the behavior
                // becomes the starting ID.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), @"ID", true, typeof(string))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> a = this.IDGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // With no holder, delegate or CallBase, each read of ID asks the behavior under
                // get_ID, and successive reads may differ if the behavior does.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, string>(this, "get_ID");
            }
            set
            {
                // Writing ID first attaches the holder, then stores the new ID, so stub.ID = "a"
                // followed by a read returns "a".
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), @"ID", false, typeof(string))));
                    observer1.Enter(typeof(ControlBase), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> a = this.IDSetString;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the ID goes to ControlBase.
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_ID");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Listeners</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only and has no backing field; a test supplies its own
                // ListenerCollection through ListenersGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), @"Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> a = this.ListenersGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                // Answered by the behavior under get_Listeners when nothing earlier handled the
                // read.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>Intercepts the call to Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            // LoadControlState reports savedState to the observer, so a test can see exactly what
            // state was handed in.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer1.Enter(typeof(Control), ba, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> a = this.LoadControlStateObject;
            if ((a != null))
            {
                a(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase on is the saved state applied by the inherited
                // LoadControlState.
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "LoadControlState");
        }
        
        /// <summary>Intercepts the call to Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            // LoadViewState follows the same pattern as LoadControlState, with savedState passed
            // to the observer and the delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer1.Enter(typeof(Control), ba, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> a = this.LoadViewStateObject;
            if ((a != null))
            {
                a(savedState);
                return;
            }
            if (this.___callBase)
            {
                // The inherited LoadViewState runs only on this branch; otherwise VoidResult
                // decides.
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "LoadViewState");
        }
        
        /// <summary>Gets or sets the stub of Control.NamingContainer</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only and has no backing field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), @"NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> a = this.NamingContainerGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                // The behavior supplies the container under get_NamingContainer when no delegate
                // or base path applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>Intercepts the call to Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                // OnBubbleEvent returns bool, so the observer gets a Func of object, EventArgs and
                // bool, and source and args are both reported.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer1.Enter(typeof(Control), ba, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> a = this.OnBubbleEventObjectEventArgs;
            if ((a != null))
            {
                // The delegate's bool is returned as the method's result.
                return a(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // Without a delegate or CallBase, the behavior supplies the bool under the name
            // OnBubbleEvent.
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Intercepts the call to Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // OnDataBinding reports the event args to the observer before anything else runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer1.Enter(typeof(Control), ba, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> a = this.OnDataBindingEventArgs;
            if ((a != null))
            {
                a(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited OnDataBinding receives e unchanged.
                base.OnDataBinding(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "OnDataBinding");
        }
        
        /// <summary>Intercepts the call to ControlBase.OnInit(EventArgs e)</summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit is declared on ControlBase, so typeof(ControlBase) goes to Enter here, unlike
            // the Control lifecycle methods OnLoad and OnUnload.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer1.Enter(typeof(ControlBase), ba, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> a = this.OnInitEventArgs;
            if ((a != null))
            {
                a(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, ControlBase's OnInit runs with the same args.
                base.OnInit(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "OnInit");
        }
        
        /// <summary>Intercepts the call to Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // OnLoad reports typeof(Control) as its declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer1.Enter(typeof(Control), ba, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> a = this.OnLoadEventArgs;
            if ((a != null))
            {
                a(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited OnLoad runs only on this branch.
                base.OnLoad(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "OnLoad");
        }
        
        /// <summary>Intercepts the call to ControlBase.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender, like OnInit, is reported with typeof(ControlBase).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer1.Enter(typeof(ControlBase), ba, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> a = this.OnPreRenderEventArgs;
            if ((a != null))
            {
                a(e);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, ControlBase's OnPreRender runs; otherwise a delegate or the
                // behavior handles the call.
                base.OnPreRender(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "OnPreRender");
        }
        
        /// <summary>Intercepts the call to Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // OnUnload follows the Control lifecycle pattern with e reported to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer1.Enter(typeof(Control), ba, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> a = this.OnUnloadEventArgs;
            if ((a != null))
            {
                a(e);
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase on does Control's OnUnload run.
                base.OnUnload(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "OnUnload");
        }
        
        /// <summary>Gets or sets the stub of Control.Page</summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Page attaches first so a page assigned by a test is what later reads return.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), @"Page", true, typeof(global::System.Web.UI.Page))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> a = this.PageGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                // With no holder, delegate or CallBase, the behavior answers get_Page.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Writing Page first attaches the holder and then stores the assigned page.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), @"Page", false, typeof(global::System.Web.UI.Page))));
                    observer1.Enter(typeof(Control), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> a = this.PageSetPage;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the page is written to Control's Page property.
                    base.Page = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_Page");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.Parent</summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only here; no backing field is attached.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), @"Parent", true, typeof(global::System.Web.UI.Control))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> a = this.ParentGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                // The behavior supplies the parent under get_Parent when nothing earlier handled
                // the read.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.ProductVersion</summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only on ControlBase and has no backing field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), @"ProductVersion", true, typeof(string))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> a = this.ProductVersionGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                // The behavior's string for get_ProductVersion is returned unchanged.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>Intercepts the call to Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // RemovedControl reports the removed child to the observer, matching AddedControl but
            // without an index.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer1.Enter(typeof(Control), ba, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> a = this.RemovedControlControl;
            if ((a != null))
            {
                a(control);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited RemovedControl receives the same control.
                base.RemovedControl(control);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "RemovedControl");
        }
        
        /// <summary>Intercepts the call to Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Render reports the writer to the observer; the delegate can write to that writer to
            // produce test output.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer1.Enter(typeof(Control), ba, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> a = this.RenderHtmlTextWriter;
            if ((a != null))
            {
                a(writer);
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase on does CPHConnector's inherited Render write anything.
                base.Render(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "Render");
        }
        
        /// <summary>Intercepts the call to Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren follows the same pattern as Render.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer1.Enter(typeof(Control), ba, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> a = this.RenderChildrenHtmlTextWriter;
            if ((a != null))
            {
                a(writer);
                return;
            }
            if (this.___callBase)
            {
                // The inherited RenderChildren runs only on this branch.
                base.RenderChildren(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "RenderChildren");
        }
        
        /// <summary>Intercepts the call to ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl is declared on ControlBase and reported with typeof(ControlBase),
            // while Render and RenderChildren report Control.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer1.Enter(typeof(ControlBase), ba, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> a = this.RenderControlHtmlTextWriter;
            if ((a != null))
            {
                a(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, ControlBase's RenderControl runs, which may in turn call the
                // Render and RenderChildren overrides and their own chains.
                base.RenderControl(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "RenderControl");
        }
        
        /// <summary>Gets or sets the stub of Control.RenderingCompatibility</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // RenderingCompatibility attaches first so a Version set by a test is kept.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), @"RenderingCompatibility", true, typeof(global::System.Version))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> a = this.RenderingCompatibilityGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // With no holder, delegate or CallBase, the behavior answers
                // get_RenderingCompatibility.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // A write before any read attaches the holder and then stores the Version.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), @"RenderingCompatibility", false, typeof(global::System.Version))));
                    observer1.Enter(typeof(Control), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> a = this.RenderingCompatibilitySetVersion;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the Version is written to Control's property.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Intercepts the call to Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter returns a ControlAdapter; the fallback hands back the behavior's
            // adapter under the name ResolveAdapter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> a = this.ResolveAdapter01;
            if ((a != null))
            {
                return a();
            }
            if (this.___callBase)
            {
                // The inherited adapter lookup runs only with CallBase on.
                return base.ResolveAdapter();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Intercepts the call to Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            // SaveControlState returns object; a delegate can supply a fixed saved state for
            // tests.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> a = this.SaveControlState01;
            if ((a != null))
            {
                return a();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            // The behavior's object for SaveControlState is returned when nothing earlier applied.
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, object>(this, "SaveControlState");
        }
        
        /// <summary>Intercepts the call to Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            // SaveViewState follows the same pattern as SaveControlState.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> a = this.SaveViewState01;
            if ((a != null))
            {
                return a();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            // The behavior supplies the saved view state under SaveViewState.
            return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, object>(this, "SaveViewState");
        }
        
        /// <summary>Intercepts the call to Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // SetDesignModeState reports the dictionary to the observer before any handling.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer1.Enter(typeof(Control), ba, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> a = this.SetDesignModeStateIDictionary;
            if ((a != null))
            {
                a(data);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited SetDesignModeState receives the same dictionary.
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "SetDesignModeState");
        }
        
        /// <summary>Gets or sets the stub of Control.SkinID</summary>
        public override string SkinID
        {
            get
            {
                // SkinID attaches first, with its own string holder separate from the ID holder.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), @"SkinID", true, typeof(string))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> a = this.SkinIDGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                // The behavior answers get_SkinID when no holder, delegate or base path applies.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, string>(this, "get_SkinID");
            }
            set
            {
                // A write before any read attaches the holder and then stores the skin id.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), @"SkinID", false, typeof(string))));
                    observer1.Enter(typeof(Control), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> a = this.SkinIDSetString;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the value goes to Control's SkinID.
                    base.SkinID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_SkinID");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.TemplateSourceDirectory</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only here and has no backing field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), @"TemplateSourceDirectory", true, typeof(string))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> a = this.TemplateSourceDirectoryGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // The behavior's string for get_TemplateSourceDirectory is returned unchanged.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>Intercepts the call to Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // TrackViewState follows the void pattern with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer1 != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ba = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer1.Enter(typeof(Control), ba);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action a = this.TrackViewState01;
            if ((a != null))
            {
                a();
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase on does Control's TrackViewState run.
                base.TrackViewState();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "TrackViewState");
        }
        
        /// <summary>Gets or sets the stub of Control.UniqueID</summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID is read-only and has no backing field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), @"UniqueID", true, typeof(string))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> a = this.UniqueIDGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                // The behavior answers get_UniqueID when nothing earlier handled the read.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ValidateRequestMode</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // ValidateRequestMode attaches first so a mode written by a test round-trips.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), @"ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> a = this.ValidateRequestModeGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // With no holder, delegate or CallBase, the behavior answers
                // get_ValidateRequestMode.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Writing first attaches the holder and then stores the mode.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), @"ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer1.Enter(typeof(Control), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> a = this.ValidateRequestModeSetValidateRequestMode;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the mode is written to Control's property.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ViewState</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only; a test can supply its own StateBag through
                // ViewStateGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), @"ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> a = this.ViewStateGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                // The behavior supplies the StateBag under get_ViewState when nothing earlier
                // applied.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ViewStateIgnoresCase</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is protected and read-only, with no backing field.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), @"ViewStateIgnoresCase", true, typeof(bool))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = this.ViewStateIgnoresCaseGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior's bool for get_ViewStateIgnoresCase is returned.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ViewStateMode</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // ViewStateMode attaches first so a mode written by a test round-trips.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), @"ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer1.Enter(typeof(Control), ba);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> a = this.ViewStateModeGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                // With no holder, delegate or CallBase, the behavior answers get_ViewStateMode.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // A first write attaches the holder and then stores the mode.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), @"ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer1.Enter(typeof(Control), ba, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> a = this.ViewStateModeSetViewStateMode;
                if ((a != null))
                {
                    a(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase on, the mode is written to Control's ViewStateMode.
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubCPHConnector>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Visible</summary>
        public override bool Visible
        {
            get
            {
                // Visible is read-only here and, unlike Hidden and Enabled, gets no backing field,
                // so every read runs the full chain.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer1 = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer1 != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ba = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), @"Visible", true, typeof(bool))));
                    observer1.Enter(typeof(ControlBase), ba);
                }
                // VisibleGet fixes the answer for tests; without it, the base or the behavior
                // decides.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> a = this.VisibleGet;
                if ((a != null))
                {
                    return a();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                // The behavior supplies the bool under get_Visible when nothing earlier handled
                // the read.
                return ((IStub)(this)).InstanceBehavior.Result<StubCPHConnector, bool>(this, "get_Visible");
            }
        }
    }
}

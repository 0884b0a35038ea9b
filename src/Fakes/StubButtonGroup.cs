/*
 * Replaces the virtual members of VallaVan.ButtonGroup for tests by sending each overridden member
 * through the same decision. It reports the call to InstanceObserver when one resolves, then runs
 * the matching public delegate field if a test assigned one. Failing that, it runs the ButtonGroup
 * member when CallBase is true, and otherwise lets InstanceBehavior produce the outcome from the
 * instance and the member's name. Read-write properties add one step first: an
 * AttachBackingFieldTo method may install a StubValueHolder's getter and setter into the two
 * delegate fields, after which the property keeps its own value. Delegates, CallBase, the behavior
 * and the observer are per-instance state a test may change between calls, and each change takes
 * effect on the next call.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    
    
    /// <summary>
    /// The attributes mark this class as the stub for VallaVan.ButtonGroup and give it a fixed
    /// debugger label. DebuggerNonUserCode has the debugger treat its members as non-user code, so
    /// stepping passes through the dispatch into the delegates a test assigned. The public
    /// InstanceBehavior, InstanceObserver and CallBase properties further down serve the stub
    /// interfaces listed on the class, and the overrides reach the first two through interface
    /// casts.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.ButtonGroup))]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ButtonGroup")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubButtonGroup : VallaVan.ButtonGroup, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.ButtonGroup>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// A test assigns one of these public delegate fields to replace one member. A null field
        /// lets the call fall through to CallBase and then to InstanceBehavior. A field name is the
        /// member name followed by its parameter type names, so AddParsedSubObjectObject runs in
        /// place of AddParsedSubObject(object), receives the same object, and nothing else runs
        /// after it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// AddedControlControlInt32 receives both the added control and its index. InstanceBehavior
        /// is only given the name AddedControl, so a test that must see which control arrived at
        /// which position has to use this delegate or the observer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Read-write properties get a getter field and a setter field.
        /// AttachBackingFieldToAttributes fills both together, so assigning only one of them by
        /// hand prevents a stored value from being attached and leaves the other accessor on
        /// CallBase or InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// ClientID has only a getter field, and no stored value is ever attached for it. With
        /// ClientIDGet null and CallBase false, every read goes to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Delegates for parameterless methods use the names as they stand, such as
        /// CreateChildControls01 for CreateChildControls() and CreateControlCollection01 for
        /// CreateControlCollection().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// DataBind01 replaces the public DataBind() and DataBindBoolean replaces the protected
        /// DataBind(bool). They are separate fields even though both overloads report the same
        /// name, DataBind, to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// FindControlString replaces the public FindControl(string) and FindControlStringInt32
        /// replaces the protected FindControl(string, int). InstanceBehavior receives the name
        /// FindControl for both, so only these fields and the delegate handed to the observer tell
        /// the overloads apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> HideModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> HideModeSetHideMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonCollection> ItemsGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> LayoutGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> LayoutSetLayoutType;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// VisibleGet has no setter partner because only the Visible getter is overridden here. If
        /// ButtonGroup exposes a setter, assignments use it directly, and they are neither observed
        /// nor stored.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Starts false, so a new stub runs no ButtonGroup code for overridden members until
        /// CallBase is set. Each AttachBackingFieldTo method also requires it to be false, so
        /// turning CallBase on before a read-write property is first used keeps that property on
        /// the ButtonGroup implementation.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. Meanwhile the getter falls back to the
        /// current shared behavior through StubBehaviors.GetValueOrCurrent, and assigning null
        /// later restores that fallback.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// The observer is held the same way and resolved through StubObservers.GetValueOrCurrent.
        /// When the result is null, the overrides skip the Enter call and nothing is recorded.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The ButtonGroup constructors run before this body. Any member overridden here that they
        /// call already lands in these overrides while every delegate field is null and ___callBase
        /// is false. Such calls are therefore answered by InstanceBehavior, either directly or
        /// through a stored value it supplies, and not by ButtonGroup.
        /// </summary>
        public StubButtonGroup()
        {
            this.InitializeStub();
        }
        /// <summary>
        /// The decision order here is shared by the other overrides. With AddParsedSubObjectObject
        /// set, only the delegate runs, whatever CallBase says. With it null and CallBase true,
        /// ButtonGroup's AddParsedSubObject runs. With both off, InstanceBehavior.VoidResult
        /// receives this stub and the name AddParsedSubObject and decides what happens, so the
        /// argument reaches only the observer and the delegate.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is looked up on every call rather than cached, so one assigned between
            // two calls records from the next call onward.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group conversion binds to this instance's virtual AddParsedSubObject,
                // which is this override. Replaying the recorded delegate therefore runs the whole
                // dispatch again rather than going straight to the base.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observed = this.AddParsedSubObject;
                // Control is passed as the declaring type together with the argument. Recording
                // happens before any delegate, base code or behavior runs, so the call is recorded
                // even when one of them throws.
                observer.Enter(typeof(Control), observed, obj);
            }
            // The field is read once into a local, so an assignment of null made between the check
            // and the call cannot turn the invocation into a call on null. A delegate replaced in
            // that gap may still run in its old form.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = AddParsedSubObjectObject;
            if ((behaved != null))
            {
                behaved(obj);
                // Returning here keeps the base member and InstanceBehavior from also running, so
                // a delegate replaces the member completely rather than running before it.
                return;
            }
            // This point is reached only when no delegate is set. If CallBase is also false, the
            // call passes to InstanceBehavior.VoidResult, whose configured behavior decides
            // whether anything happens at all.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "AddParsedSubObject");
        }
        /// <summary>
        /// Any call to AddedControl made from ButtonGroup or its bases while CallBase is true also
        /// lands here, because the call goes through virtual dispatch. AddedControlControlInt32 can
        /// therefore intercept it while the rest of that base code keeps running.
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> observed = this.AddedControl;
                // Both arguments go to the observer in declaration order, the control first and
                // then the index.
                observer.Enter(typeof(Control), observed, control, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> behaved = AddedControlControlInt32;
            if ((behaved != null))
            {
                behaved(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "AddedControl");
        }
        /// <summary>
        /// ApplyStyleSheetSkin is public, so a test can call it directly. The Page argument passes
        /// unchanged to the delegate or the base, whichever handles it, while the behavior sees
        /// only the name ApplyStyleSheetSkin.
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> observed = this.ApplyStyleSheetSkin;
                observer.Enter(typeof(Control), observed, page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> behaved = ApplyStyleSheetSkinPage;
            if ((behaved != null))
            {
                behaved(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>
        /// Installs a stored value for Attributes only when four conditions hold: AttributesGet is
        /// null, AttributesSetJObject is null, CallBase is false, and InstanceBehavior.TryGetValue
        /// produces a value for this instance. Both Attributes accessors call this method before
        /// anything else, so it runs on every access, but after the first success the fields are no
        /// longer null and later calls do nothing.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is resolved before the condition, but TryGetValue is reached only after
            // the three cheaper tests pass, because && stops at the first false operand.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value;
            if ((((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                // A single holder backs both delegates, so a set becomes visible to the next get.
                // Example: TryGetValue yields object A, so the first read returns A; after
                // stub.Attributes = B, reads return B and base.Attributes is never touched.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> valueHolder5047 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = valueHolder5047.GetGetter();
                // With both fields now set, a later CallBase = true does not bring the base back
                // for this property, because the delegate check comes before the CallBase check.
                // Clearing both fields to null detaches the holder, but the next access with
                // CallBase false attaches a fresh one from the behavior.
                this.AttributesSetJObject = valueHolder5047.GetSetter();
            }
        }
        
        /// <summary>
        /// ClientIDMode gets the same treatment, with the holder keeping an enum value. Example: if
        /// TryGetValue yields ClientIDMode.Static, reads return Static; after ClientIDMode =
        /// ClientIDMode.Predictable, reads return Predictable, and the base setter never runs.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            if ((((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode> valueHolder5048 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = valueHolder5048.GetGetter();
                this.ClientIDModeSetClientIDMode = valueHolder5048.GetSetter();
            }
        }
        
        /// <summary>
        /// Each property has its own holder, so two stubs never share a stored CssClass. Example:
        /// if TryGetValue yields "primary", the first CssClass read returns "primary"; after
        /// CssClass = "wide", reads return "wide".
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.CssClassGet == null) 
                        && ((this.CssClassSetString == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder5049 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = valueHolder5049.GetGetter();
                this.CssClassSetString = valueHolder5049.GetSetter();
            }
        }
        
        /// <summary>
        /// CssStyle and CssClass get separate holders, so assigning one never changes what the
        /// other returns. Both are strings, and whatever string the behavior yields is what the
        /// first read returns.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.CssStyleGet == null) 
                        && ((this.CssStyleSetString == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder5050 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = valueHolder5050.GetGetter();
                this.CssStyleSetString = valueHolder5050.GetSetter();
            }
        }
        
        /// <summary>
        /// Example with a bool: if TryGetValue yields false, EnableAjax reads false; after
        /// EnableAjax = true, reads return true. ButtonGroup's EnableAjax is not consulted at any
        /// point once the holder is attached.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder5051 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = valueHolder5051.GetGetter();
                this.EnableAjaxSetBoolean = valueHolder5051.GetSetter();
            }
        }
        
        /// <summary>
        /// Once attached, setting EnableTheming changes only the holder. A test reading
        /// EnableTheming back sees its own assignment, even though base theming code that runs
        /// under CallBase later would meet the holder through the overridden property, not base
        /// state.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder5052 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = valueHolder5052.GetGetter();
                this.EnableThemingSetBoolean = valueHolder5052.GetSetter();
            }
        }
        
        /// <summary>
        /// Enabled follows the same rules. If TryGetValue yields true, the first read returns true;
        /// after Enabled = false, reads return false until another set.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder5053 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = valueHolder5053.GetGetter();
                this.EnabledSetBoolean = valueHolder5053.GetSetter();
            }
        }
        
        /// <summary>
        /// Hidden and HideMode have separate holders. Setting Hidden = true leaves a stored
        /// HideMode as it was, and the reverse also holds.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if ((((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder5054 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = valueHolder5054.GetGetter();
                this.HiddenSetBoolean = valueHolder5054.GetSetter();
            }
        }
        
        /// <summary>
        /// HideMode is referred to here by its bare type name; the holder stores whichever HideMode
        /// value TryGetValue yields, and later sets replace it.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            HideMode value;
            if ((((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HideMode> valueHolder5055 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<HideMode>(value);
                this.HideModeGet = valueHolder5055.GetGetter();
                this.HideModeSetHideMode = valueHolder5055.GetSetter();
            }
        }
        
        /// <summary>
        /// Example: if TryGetValue yields "save", ID reads "save"; after ID = "cancel", reads
        /// return "cancel". The holder serves only ID; ClientID and UniqueID keep their own
        /// separate dispatch.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder5056 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = valueHolder5056.GetGetter();
                this.IDSetString = valueHolder5056.GetSetter();
            }
        }
        
        /// <summary>
        /// The holder keeps the LayoutType yielded by TryGetValue and returns it until Layout is
        /// assigned another LayoutType. The base Layout setter does not run while the holder is
        /// attached.
        /// </summary>
        public void AttachBackingFieldToLayout()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            VallaVan.LayoutType value;
            if ((((this.LayoutGet == null) 
                        && ((this.LayoutSetLayoutType == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.LayoutType> valueHolder5057 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.LayoutType>(value);
                this.LayoutGet = valueHolder5057.GetGetter();
                this.LayoutSetLayoutType = valueHolder5057.GetSetter();
            }
        }
        
        /// <summary>
        /// The holder keeps the Page given to the setter and returns it on later reads. The base
        /// Page setter does not run while the holder is attached, so a Page set in a test stays
        /// visible through the Page property only.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Web.UI.Page value;
            if ((((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page> valueHolder5058 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = valueHolder5058.GetGetter();
                this.PageSetPage = valueHolder5058.GetSetter();
            }
        }
        
        /// <summary>
        /// RenderingCompatibility holds a System.Version. If TryGetValue yields a Version v, reads
        /// return v; after RenderingCompatibility = w, reads return w.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Version value;
            if ((((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version> valueHolder5059 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(value);
                this.RenderingCompatibilityGet = valueHolder5059.GetGetter();
                this.RenderingCompatibilitySetVersion = valueHolder5059.GetSetter();
            }
        }
        
        /// <summary>
        /// SkinID is stored like the other strings. If TryGetValue yields "dark", reads return
        /// "dark" until SkinID is assigned again.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if ((((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder5060 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = valueHolder5060.GetGetter();
                this.SkinIDSetString = valueHolder5060.GetSetter();
            }
        }
        
        /// <summary>
        /// Example with ValidateRequestMode: if TryGetValue yields ValidateRequestMode.Inherit,
        /// reads return Inherit; after ValidateRequestMode = ValidateRequestMode.Disabled, reads
        /// return Disabled.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            if ((((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode> valueHolder5061 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = valueHolder5061.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = valueHolder5061.GetSetter();
            }
        }
        
        /// <summary>
        /// This is the last of the sixteen attach methods, one for each read-write property
        /// overridden here. If TryGetValue yields ViewStateMode.Enabled, reads return Enabled until
        /// ViewStateMode is set to another mode.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            if ((((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && (this.___callBase == false)))
                        && behavior.TryGetValue(this, out value)))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode> valueHolder5062 = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = valueHolder5062.GetGetter();
                this.ViewStateModeSetViewStateMode = valueHolder5062.GetSetter();
            }
        }
        
        /// <summary>
        /// Both accessors attach first, then report, then dispatch, so the observer records the
        /// call whether it ends up in the holder, a test delegate, the base or the behavior. With
        /// none of those available, the getter asks InstanceBehavior.Result for get_Attributes and
        /// the setter calls VoidResult with set_Attributes; those accessor names are what the
        /// behavior sees.
        /// </summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attaching comes before the delegate check, so the very first read can already be
                // served by the holder that this same call installs.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a delegate for the accessor so the observer records the
                    // property read like a method call. True selects the getter, and
                    // VallaVan.ControlBase names where Attributes is declared.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> behaved = this.AttributesGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // On a first set, the holder is created from the behavior's value and then
                // overwritten with value through the setter delegate that this same call
                // installed.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument selects the setter, so the observer records a property
                    // write together with the value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> behaved = this.AttributesSetJObject;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// This is the partial-stub switch, read by the overrides after the delegate check. When
        /// true, the ButtonGroup member runs, and any overridden member it calls on this object
        /// comes back through the matching override here, where a delegate still wins. A test can
        /// thus keep the real code and replace one step. It does not detach stored values already
        /// attached.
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
        /// ClientID is getter-only and reported against VallaVan.ControlBase. Under CallBase the
        /// base computes it; otherwise ClientIDGet or the behavior's answer for get_ClientID is
        /// returned, independent of any value stored for ID.
        /// </summary>
        public override string ClientID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.ClientIDGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// ClientIDMode is reported against Control, whereas ClientID is reported against
        /// VallaVan.ControlBase. A test that inspects the declaring type of observed calls has to
        /// expect both.
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> behaved = this.ClientIDModeGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(Control), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> behaved = this.ClientIDModeSetClientIDMode;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Context is protected, so only code inside the class hierarchy reads it. ContextGet lets
        /// a test hand that code an HttpContext of its choosing while CallBase keeps the rest of
        /// the base code running.
        /// </summary>
        protected override System.Web.HttpContext Context
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(Control), "Context", true, typeof(System.Web.HttpContext))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> behaved = this.ContextGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Controls is reported against Control. A collection returned from ControlsGet is what
        /// every caller of Controls on this instance sees, including base code run under CallBase.
        /// HasControls and FindControl are dispatched separately and are not derived from it here.
        /// </summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(Control), "Controls", true, typeof(System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> behaved = this.ControlsGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>
        /// Without a delegate and with CallBase false, this call builds no child controls, and
        /// VoidResult receives the name CreateChildControls. With CallBase true, the base version
        /// runs and any overridden member it calls, such as Controls, returns through this stub.
        /// </summary>
        protected override void CreateChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.CreateChildControls;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = CreateChildControls01;
            if ((behaved != null))
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "CreateChildControls");
        }
        /// <summary>
        /// The collection comes from the first available source: CreateControlCollection01, then
        /// base.CreateControlCollection() under CallBase, then the behavior's Result for the name
        /// CreateControlCollection. It is independent of ControlsGet, so stubbing one does not
        /// change what the other returns.
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> observed = this.CreateControlCollection;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> behaved = CreateControlCollection01;
            if ((behaved != null))
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// CssClass is reported against Component in both accessors, unlike most properties here,
        /// which report Control or VallaVan.ControlBase. A holder attached on first access then
        /// serves reads and writes.
        /// </summary>
        public override string CssClass
        {
            get
            {
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(Component), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.CssClassGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, string>(this, "get_CssClass");
            }
            set
            {
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(Component), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.CssClassSetString;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// CssStyle is also reported against Component. Its getter and setter keep the same order
        /// as CssClass: attach, report, delegate, base under CallBase, then the behavior's
        /// get_CssStyle or set_CssStyle.
        /// </summary>
        public override string CssStyle
        {
            get
            {
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(Component), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.CssStyleGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, string>(this, "get_CssStyle");
            }
            set
            {
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(Component), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.CssStyleSetString;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_CssStyle");
            }
        }
        /// <summary>
        /// DataBind() is the public entry point. Under CallBase the base version runs, and if it
        /// calls the protected DataBind(bool) or DataBindChildren on this instance, those calls
        /// come back through the overrides below, where their own delegates can intercept them.
        /// </summary>
        public override void DataBind()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.DataBind;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = DataBind01;
            if ((behaved != null))
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "DataBind");
        }
        /// <summary>
        /// raiseOnDataBinding passes unchanged to the delegate or the base. The behavior only hears
        /// DataBind, the same name the parameterless overload reports, so telling the two apart
        /// there is not possible.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = this.DataBind;
                observer.Enter(typeof(Control), observed, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = DataBindBoolean;
            if ((behaved != null))
            {
                behaved(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "DataBind");
        }
        /// <summary>
        /// DataBindChildren is reported against Control. With neither DataBindChildren01 nor
        /// CallBase, children are not bound by this call at all.
        /// </summary>
        protected override void DataBindChildren()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.DataBindChildren;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = DataBindChildren01;
            if ((behaved != null))
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "DataBindChildren");
        }
        /// <summary>
        /// A using block or an explicit Dispose() on the stub lands here. With no Dispose01 and
        /// CallBase false, ButtonGroup's disposal does not run, and VoidResult receives the name
        /// Dispose.
        /// </summary>
        public override void Dispose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.Dispose;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = Dispose01;
            if ((behaved != null))
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "Dispose");
        }
        
        /// <summary>
        /// EnableAjax is reported against VallaVan.ControlBase. It can carry a stored value, so
        /// with a behavior that supplies one the property acts like a plain field on this stub.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableAjaxGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnableAjaxSetBoolean;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// EnableTheming is reported against Control. Both accessors attach first, so a set made
        /// before any read starts the holder from the behavior's value and then overwrites it.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableThemingGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "get_EnableTheming");
            }
            set
            {
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(Control), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnableThemingSetBoolean;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Only the getter is overridden, and it is reported against VallaVan.ControlBase. If
        /// ButtonGroup has a setter for EnableViewState, assignments reach it directly and are not
        /// observed; reads then depend on EnableViewStateGet, CallBase or the behavior's
        /// get_EnableViewState.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnableViewStateGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Enabled is reported as declared on VallaVan.ControlBase. With a stored value attached,
        /// the base Enabled setter is never reached.
        /// </summary>
        public override bool Enabled
        {
            // The getter attaches first, so with a behavior that supplies a value, the first read
            // of Enabled both installs the holder and returns the supplied bool. Without that,
            // reads go to EnabledGet, then base.Enabled under CallBase, then the behavior's
            // get_Enabled.
            get
            {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.EnabledGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "get_Enabled");
            }
            set
            {
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.EnabledSetBoolean;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_Enabled");
            }
        }
        /// <summary>
        /// EnsureChildControls is reported against Control. A delegate here replaces the whole
        /// check, so a test can make it a no-op, or run its own setup, without touching
        /// CreateChildControls.
        /// </summary>
        protected override void EnsureChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.EnsureChildControls;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = EnsureChildControls01;
            if ((behaved != null))
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "EnsureChildControls");
        }
        /// <summary>
        /// The public FindControl(string) returns the Control from the delegate, from the base
        /// under CallBase, or from the behavior's Result for the name FindControl. It is not linked
        /// to ControlsGet, so a stubbed collection is not searched unless the base runs and reads
        /// it.
        /// </summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> observed = this.FindControl;
                observer.Enter(typeof(Control), observed, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> behaved = FindControlString;
            if ((behaved != null))
            {
                return behaved(id);
            }
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>
        /// The protected overload also carries pathOffset. With CallBase true, a call to this
        /// overload made by base code comes back here, so FindControlStringInt32 can intercept
        /// lookups that started in the public overload.
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> observed = this.FindControl;
                observer.Enter(typeof(Control), observed, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> behaved = FindControlStringInt32;
            if ((behaved != null))
            {
                return behaved(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>
        /// Focus is public and reported against Control. With no Focus01 and CallBase false, the
        /// call only reaches VoidResult with the name Focus.
        /// </summary>
        public override void Focus()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.Focus;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = Focus01;
            if ((behaved != null))
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "Focus");
        }
        
        /// <summary>
        /// This is reported as declared on VallaVan.Container and is getter-only, so no stored
        /// value is attached for it.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            // FocusOnPageLoadGet, if set, answers every read. Otherwise the answer is
            // base.FocusOnPageLoad under CallBase or the behavior's get_FocusOnPageLoad.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.Container), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.Container), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.FocusOnPageLoadGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "get_FocusOnPageLoad");
            }
        }
        /// <summary>
        /// GetDesignModeState returns an IDictionary from the delegate, the base or the behavior.
        /// It is not paired with SetDesignModeState here, so data passed to one is not returned by
        /// the other unless the base handles both.
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> observed = this.GetDesignModeState;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> behaved = GetDesignModeState01;
            if ((behaved != null))
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        /// <summary>
        /// HasControls01 and ControlsGet are separate. Setting a collection through ControlsGet
        /// does not make HasControls report true unless HasControls01 says so or CallBase lets the
        /// base decide.
        /// </summary>
        public override bool HasControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = this.HasControls;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = HasControls01;
            if ((behaved != null))
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Hidden is reported against VallaVan.ControlBase and can carry a stored bool. With a
        /// holder attached, assigning Hidden leaves HideMode and any base state untouched.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.HiddenGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaved = this.HiddenSetBoolean;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// HideMode is reported against VallaVan.ControlBase like Hidden, but the two are
        /// dispatched and stored independently.
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", true, typeof(HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> behaved = this.HideModeGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", false, typeof(HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> behaved = this.HideModeSetHideMode;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// This is reported as declared on VallaVan.ControlBase. With a stored value attached,
        /// assignments stay in the holder.
        /// </summary>
        public override string ID
        {
            // Reads return IDGet, then base.ID under CallBase, then the behavior's get_ID. Because
            // attaching happens first, a behavior that supplies a string makes ID act as a stored
            // field from the first access on.
            get
            {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.IDGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, string>(this, "get_ID");
            }
            set
            {
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.IDSetString;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_ID");
            }
        }
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// The assigned behavior applies only to this stub; leaving it unset uses the current
        /// shared behavior instead. Changing it after a holder is attached does not change stored
        /// values, because attached delegates are consulted before the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Assigning an observer starts recording on the next call to any override, because the
        /// overrides read this property afresh each time. Assigning null returns to the shared
        /// current observer, if any.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// This is getter-only, with no stored value. With no ItemsGet and CallBase false, the
        /// collection comes from InstanceBehavior rather than from ButtonGroup. The observer
        /// reports it as declared on VallaVan.ButtonGroup itself.
        /// </summary>
        public override VallaVan.ButtonCollection Items
        {
            // Each read runs the whole chain again. If the behavior builds a new collection per
            // call, two reads may return different objects, so a test that adds buttons and reads
            // them back needs ItemsGet to return one instance, or CallBase turned on.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonCollection> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonCollection>), this, typeof(VallaVan.ButtonGroup), "Items", true, typeof(VallaVan.ButtonCollection))));
                    observer.Enter(typeof(VallaVan.ButtonGroup), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ButtonCollection> behaved = this.ItemsGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Items;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, VallaVan.ButtonCollection>(this, "get_Items");
            }
        }
        
        /// <summary>
        /// This is reported as declared on VallaVan.Container. A stored value is attached for it
        /// like the ControlBase properties.
        /// </summary>
        public override VallaVan.LayoutType Layout
        {
            // The getter attaches first, then reports the read against VallaVan.Container. A
            // LayoutGet assigned by the test before the first read prevents attaching, and
            // LayoutSetLayoutType then stays null unless assigned too.
            get
            {
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType>), this, typeof(VallaVan.Container), "Layout", true, typeof(VallaVan.LayoutType))));
                    observer.Enter(typeof(VallaVan.Container), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.LayoutType> behaved = this.LayoutGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Layout;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, VallaVan.LayoutType>(this, "get_Layout");
            }
            set
            {
                // The setter attaches too, so the first Layout assignment on a stub with a
                // supplying behavior ends up in the holder, not in VoidResult.
                this.AttachBackingFieldToLayout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType>), this, typeof(VallaVan.Container), "Layout", false, typeof(VallaVan.LayoutType))));
                    observer.Enter(typeof(VallaVan.Container), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.LayoutType> behaved = this.LayoutSetLayoutType;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Layout = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_Layout");
            }
        }
        
        /// <summary>
        /// This is getter-only and reported as declared on VallaVan.ControlBase. Without
        /// ListenersGet or CallBase, InstanceBehavior supplies the collection.
        /// </summary>
        public override VallaVan.ListenerCollection Listeners
        {
            // Because no holder is attached for Listeners, a behavior that returns a fresh
            // collection each time gives a new ListenerCollection on every read; ListenersGet
            // returning one instance keeps listeners added by a test visible.
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(VallaVan.ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> behaved = this.ListenersGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>
        /// savedState passes unchanged to the delegate or the base. The behavior sees only the name
        /// LoadControlState, and nothing here feeds it the result of SaveControlState.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observed = this.LoadControlState;
                observer.Enter(typeof(Control), observed, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = LoadControlStateObject;
            if ((behaved != null))
            {
                behaved(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "LoadControlState");
        }
        /// <summary>
        /// LoadViewState is reported against Control. Under CallBase the base restores from
        /// savedState, and any overridden member it touches on this instance, ViewState included,
        /// comes back through this stub.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> observed = this.LoadViewState;
                observer.Enter(typeof(Control), observed, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaved = LoadViewStateObject;
            if ((behaved != null))
            {
                behaved(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "LoadViewState");
        }
        
        /// <summary>
        /// NamingContainer is getter-only and reported against Control. NamingContainerGet lets a
        /// test place the stub under a container without building a page.
        /// </summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(Control), "NamingContainer", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> behaved = this.NamingContainerGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        /// <summary>
        /// The bool result decides what the caller gets: the delegate's return value, the base's
        /// under CallBase, or the behavior's Result&lt;StubButtonGroup, bool&gt; for the name
        /// OnBubbleEvent. Both arguments go to the observer.
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> observed = this.OnBubbleEvent;
                observer.Enter(typeof(Control), observed, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> behaved = OnBubbleEventObjectEventArgs;
            if ((behaved != null))
            {
                return behaved(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "OnBubbleEvent");
        }
        /// <summary>
        /// OnDataBinding is reported against Control. With no delegate and CallBase false, the base
        /// method, and with it any DataBinding handlers it would raise, does not run.
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observed = this.OnDataBinding;
                observer.Enter(typeof(Control), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaved = OnDataBindingEventArgs;
            if ((behaved != null))
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "OnDataBinding");
        }
        /// <summary>
        /// The observer is told this member is declared on VallaVan.ControlBase. With no delegate
        /// and CallBase false, the base OnInit does not run, so handlers attached to Init are not
        /// raised.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            // This is the only lifecycle method here whose observer call names
            // VallaVan.ControlBase together with OnPreRender and RenderControl; OnLoad and
            // OnUnload report Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observed = this.OnInit;
                observer.Enter(typeof(VallaVan.ControlBase), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaved = OnInitEventArgs;
            if ((behaved != null))
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "OnInit");
        }
        /// <summary>
        /// OnLoad is reported against Control. The EventArgs instance passes unchanged to the
        /// delegate or the base, and the behavior receives only the name OnLoad.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observed = this.OnLoad;
                observer.Enter(typeof(Control), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaved = OnLoadEventArgs;
            if ((behaved != null))
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "OnLoad");
        }
        /// <summary>
        /// This is reported as declared on VallaVan.ControlBase. Without a delegate or CallBase,
        /// PreRender handlers and any preparation the base does before rendering are skipped.
        /// </summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observed = this.OnPreRender;
                observer.Enter(typeof(VallaVan.ControlBase), observed, e);
            }
            // A delegate set here replaces the base step entirely. It cannot call on to
            // ButtonGroup's OnPreRender, because base calls are only possible from inside this
            // class, so a test that needs the base step as well must use CallBase instead.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaved = OnPreRenderEventArgs;
            if ((behaved != null))
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "OnPreRender");
        }
        /// <summary>
        /// OnUnload is reported against Control. Without OnUnloadEventArgs or CallBase, the base
        /// unload step is skipped.
        /// </summary>
        protected override void OnUnload(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observed = this.OnUnload;
                observer.Enter(typeof(Control), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaved = OnUnloadEventArgs;
            if ((behaved != null))
            {
                behaved(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "OnUnload");
        }
        
        /// <summary>
        /// Page is reported against Control and can carry a stored Page. Once attached, Page = p
        /// stores p in the holder, and reads return p without running the base getter.
        /// </summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(Control), "Page", true, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> behaved = this.PageGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(Control), "Page", false, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(Control), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> behaved = this.PageSetPage;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Parent is getter-only and reported against Control. A test can give the stub a parent
        /// through ParentGet without adding it to a real Controls collection.
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(Control), "Parent", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> behaved = this.ParentGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// ProductVersion is getter-only and reported against VallaVan.ControlBase. With neither
        /// delegate nor CallBase, its string comes from the behavior's get_ProductVersion.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.ProductVersionGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>
        /// RemovedControl mirrors AddedControl but has no index. Under CallBase, base code removing
        /// a child reaches this override first, so RemovedControlControl sees each removed control.
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> observed = this.RemovedControl;
                observer.Enter(typeof(Control), observed, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> behaved = RemovedControlControl;
            if ((behaved != null))
            {
                behaved(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "RemovedControl");
        }
        /// <summary>
        /// Render is reported against Control. The HtmlTextWriter passes to the delegate or the
        /// base, so a delegate can write its own markup into the same writer the caller reads
        /// afterwards.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observed = this.Render;
                observer.Enter(typeof(Control), observed, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaved = RenderHtmlTextWriter;
            if ((behaved != null))
            {
                behaved(writer);
                return;
            }
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "Render");
        }
        /// <summary>
        /// RenderChildren is dispatched separately from Render. Under CallBase, a base Render that
        /// calls RenderChildren on this instance comes back here, and RenderChildrenHtmlTextWriter
        /// can replace just the children's output.
        /// </summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observed = this.RenderChildren;
                observer.Enter(typeof(Control), observed, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaved = RenderChildrenHtmlTextWriter;
            if ((behaved != null))
            {
                behaved(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "RenderChildren");
        }
        /// <summary>
        /// This is reported as declared on VallaVan.ControlBase. It is the outer rendering step,
        /// so a delegate here decides whether Render and RenderChildren run at all.
        /// </summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observed = this.RenderControl;
                observer.Enter(typeof(VallaVan.ControlBase), observed, writer);
            }
            // RenderControlHtmlTextWriter replaces the whole call, so nothing written by Render or
            // RenderChildren appears in the writer unless the delegate writes it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaved = RenderControlHtmlTextWriter;
            if ((behaved != null))
            {
                behaved(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "RenderControl");
        }
        
        /// <summary>
        /// RenderingCompatibility is reported against System.Web.UI.Control in both accessors. It
        /// can carry a stored Version like the other read-write properties.
        /// </summary>
        public override System.Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> behaved = this.RenderingCompatibilityGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> behaved = this.RenderingCompatibilitySetVersion;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>
        /// ResolveAdapter returns a ControlAdapter from the delegate, the base or the behavior's
        /// Result for the name ResolveAdapter. Returning an adapter from the delegate is how a test
        /// can put one in place without the base lookup.
        /// </summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> observed = this.ResolveAdapter;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> behaved = ResolveAdapter01;
            if ((behaved != null))
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        /// <summary>
        /// Whatever SaveControlState01 returns is not fed to LoadControlState by this stub. A round
        /// trip only happens if the test, or base code under CallBase, passes the object along.
        /// </summary>
        protected override object SaveControlState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = this.SaveControlState;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaved = SaveControlState01;
            if ((behaved != null))
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, object>(this, "SaveControlState");
        }
        /// <summary>
        /// SaveViewState follows the same order. With neither delegate nor CallBase, the saved
        /// object is whatever the behavior's Result&lt;StubButtonGroup, object&gt; produces for the
        /// name SaveViewState.
        /// </summary>
        protected override object SaveViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observed = this.SaveViewState;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaved = SaveViewState01;
            if ((behaved != null))
            {
                return behaved();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, object>(this, "SaveViewState");
        }
        /// <summary>
        /// The IDictionary passes unchanged to the delegate or the base, and the behavior receives
        /// only the name SetDesignModeState.
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> observed = this.SetDesignModeState;
                observer.Enter(typeof(Control), observed, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> behaved = SetDesignModeStateIDictionary;
            if ((behaved != null))
            {
                behaved(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// SkinID is reported against Control and can carry a stored string. With a holder
        /// attached, SkinID = "x" followed by a read returns "x".
        /// </summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.SkinIDGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(Control), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaved = this.SkinIDSetString;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// TemplateSourceDirectory is getter-only and reported against Control. Its string comes
        /// from TemplateSourceDirectoryGet, the base under CallBase, or the behavior's
        /// get_TemplateSourceDirectory.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.TemplateSourceDirectoryGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>
        /// TrackViewState is reported against Control. With no TrackViewState01 and CallBase false,
        /// the base does not start tracking, so base code that relies on tracking having started
        /// will not find it started.
        /// </summary>
        protected override void TrackViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action observed = this.TrackViewState;
                observer.Enter(typeof(Control), observed);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaved = TrackViewState01;
            if ((behaved != null))
            {
                behaved();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "TrackViewState");
        }
        
        /// <summary>
        /// This is reported as declared on Control, whereas ClientID is reported on
        /// VallaVan.ControlBase. Like ClientID, it has no stored value and does not follow ID
        /// under InstanceBehavior.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(Control), observed);
                }
                // UniqueIDGet, when set, is the only source consulted after the observer. A test
                // that sets ID and expects a matching UniqueID must supply this delegate or turn
                // on CallBase.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaved = this.UniqueIDGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// ValidateRequestMode is reported against Control and can carry a stored enum value. Both
        /// accessors attach first, then report, then dispatch.
        /// </summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> behaved = this.ValidateRequestModeGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(Control), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> behaved = this.ValidateRequestModeSetValidateRequestMode;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>
        /// ViewState is protected and getter-only, so only code inside the class hierarchy reads
        /// it. With a StateBag from ViewStateGet and CallBase true, base code that reads ViewState
        /// on this instance works against the test's StateBag.
        /// </summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(Control), "ViewState", true, typeof(System.Web.UI.StateBag))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> behaved = this.ViewStateGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>
        /// ViewStateIgnoresCase is protected and reported against Control. Its bool comes from the
        /// delegate, the base under CallBase, or the behavior's get_ViewStateIgnoresCase.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.ViewStateIgnoresCaseGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// ViewStateMode is reported against Control and can carry a stored enum value. Once a
        /// holder is attached, turning on CallBase no longer reaches base.ViewStateMode for this
        /// property.
        /// </summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(Control), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> behaved = this.ViewStateModeGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(Control), observed, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> behaved = this.ViewStateModeSetViewStateMode;
                if ((behaved != null))
                {
                    behaved(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubButtonGroup>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Visible is reported against VallaVan.ControlBase. Reads return VisibleGet, then
        /// base.Visible under CallBase, then the behavior's get_Visible.
        /// </summary>
        public override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observed = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observed);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaved = this.VisibleGet;
                if ((behaved != null))
                {
                    return behaved();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubButtonGroup, bool>(this, "get_Visible");
            }
        }
    }
}

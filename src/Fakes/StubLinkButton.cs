/*
 * Stands in for a LinkButton in tests. Each overridden member first reports the call to the
 * current observer. It then runs the delegate in the public field of the same name if that field
 * is set, otherwise calls the real base member when CallBase is true, and otherwise hands the call
 * to the current stub behavior. The delegate fields, the private call-base flag, and the instance
 * behavior and observer are the state that all members share. Each overridden property with a
 * setter first tries to attach a value holder taken from the behavior, so that reads and writes
 * can share one stored value. Observer and behavior fall back to the thread's current ones when
 * the instance has none of its own.
 */
namespace VallaVan.Fakes
{
    using System.Collections;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Newtonsoft.Json.Linq;
    
    
    /// <summary>Stub type of VallaVan.LinkButton</summary>
    [DebuggerDisplay("Stub of LinkButton")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(LinkButton))]
    public class StubLinkButton : LinkButton, IStub<LinkButton>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field below, when set, takes over the member it is named for. A
        /// field name is the member name followed by its parameter types, by Get or Set for
        /// property accessors, or by 01 for a method without parameters. This one replaces
        /// AddParsedSubObject, and while it is non-null neither the base method nor the behavior
        /// runs for that call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the same control and index that AddedControl gets, in that order. Once
        /// assigned, the base AddedControl is skipped even when CallBase is true, because the
        /// delegate branch returns before the CallBase check.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Getter for the JObject-typed Attributes property. AttachBackingFieldToAttributes can
        /// also fill it, together with AttributesSetJObject, but only while both fields are still
        /// null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Setter counterpart of AttributesGet. Setting only one of the pair stops the
        /// backing-field attachment, because that method requires both fields to be null. The unset
        /// accessor then falls through to the base or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// ClientID is read-only here, so it has no setter field and no backing-field attachment. A
        /// test that wants a fixed client ID has to assign this getter or rely on CallBase or the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Stands in for CreateChildControls. An empty lambda assigned here turns the call into a
        /// no-op whatever CallBase says, because the delegate branch returns first.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// Replaces only the public parameterless DataBind. The protected DataBind(bool) overload
        /// has its own field, DataBindBoolean, so assigning one of them does not intercept calls to
        /// the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// Receives the raiseOnDataBinding flag unchanged when the protected DataBind(bool)
        /// overload is called.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// EnableViewState is overridden only as a getter here, so this field has no Set partner
        /// and the property never attaches a backing field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EncodeTextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EncodeTextSetBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Replaces the public FindControl(string). The protected FindControl(string, int) overload
        /// is routed through FindControlStringInt32 instead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Receives the id and the path offset in the order the protected overload gets them, and
        /// its returned control is what that overload returns.
        /// </summary>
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
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// Getter for Listeners, typed as the VallaVan ListenerCollection. The override has no
        /// setter, so there is no Set field and no backing-field attachment for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>
        /// Replaces OnBubbleEvent and supplies its bool result directly. Whatever this delegate
        /// returns is exactly what the caller of OnBubbleEvent receives.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Replaces OnClick and receives the EventArgs unchanged. While it is set, the base click
        /// handling does not run even when CallBase is true.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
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
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Supplies the object that SaveControlState returns. LoadControlStateObject is its
        /// counterpart on the loading side and receives a saved state object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Supplies the object that SaveViewState returns. LoadViewStateObject is its counterpart
        /// on the loading side.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Getter for the nullable short TabIndex. It may return null, and the property passes null
        /// straight through to its caller.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> TabIndexGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> TabIndexSetNullableOfInt16;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Supplies the StateBag returned by the protected ViewState getter. The stub keeps no
        /// StateBag of its own, so without this field, and with CallBase false, the bag comes from
        /// the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Getter for Visible. The override has no setter, so there is no matching Set field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Chooses the fallback when a member's delegate field is null: true sends the call to the
        /// base LinkButton member, false sends it to the instance behavior. It starts as false.
        /// While it is true it also stops every AttachBackingFieldTo method from creating a holder.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Behavior stored for this instance only. While it is null, reads of InstanceBehavior get
        /// the current behavior from StubBehaviors instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Observer stored for this instance only. While it is null, InstanceObserver asks
        /// StubObservers for the current one, and when that is also null the overrides skip the
        /// report entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of type LinkButton</summary>
        [DebuggerNonUserCode()]
        public StubLinkButton()
        {
            // At this point every delegate field is null and CallBase is false. A stub that is
            // used without further setup therefore sends each call to the behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// The dispatch order here is shared by every override in this class: report to the
        /// observer, run the delegate field, call the base when CallBase is true, otherwise ask the
        /// behavior. The parsed object is forwarded unchanged at each step, and the behavior is
        /// asked for a void result under the name AddParsedSubObject.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the IStubObservable interface, which the public InstanceObserver
            // property implements. A null per-instance observer therefore falls back to the
            // thread's current one, as that getter decides.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                // The delegate is bound to this instance's virtual AddParsedSubObject, which
                // resolves to this override. An observer that invokes it re-enters this method and
                // is notified again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // The observer is told before the delegate or the base runs. It therefore records
                // the call even when the delegate or the base member throws afterwards.
                observer.Enter(typeof(global::System.Web.UI.Control), call, obj);
            }
            // A delegate set by the test takes priority over CallBase. The early return keeps the
            // base and the behavior from also running for the same call.
            if ((null != this.AddParsedSubObjectObject))
            {
                this.AddParsedSubObjectObject(obj);
                return;
            }
            // Reached only when no delegate is set. The base call runs the inherited logic, and
            // any virtual member that logic calls is dispatched back through this stub's
            // overrides, so it is reported to the observer again.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Both arguments travel together, control then index, to the observer, the delegate and
        /// the base. When there is no delegate and CallBase is false, the only thing that happens
        /// after the observer report is the behavior's void result for AddedControl.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Enter takes the declaring type, the bound delegate and then the call's
                // arguments, here the control and its index, so an observer can check both.
                observer.Enter(typeof(global::System.Web.UI.Control), call, control, index);
            }
            if ((null != this.AddedControlControlInt32))
            {
                this.AddedControlControlInt32(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "AddedControl");
        }
        
        /// <summary>
        /// A public override. The page argument is forwarded as given, and this override does not
        /// check it for null, so a null page reaches whichever branch runs.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), call, page);
            }
            if ((null != this.ApplyStyleSheetSkinPage))
            {
                this.ApplyStyleSheetSkinPage(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToAttributes" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is looked up when this method runs. The starting value therefore comes
            // from the behavior in force at the first property access, not from the one present
            // when the stub was built.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // All conditions must hold before the behavior is asked: neither Attributes accessor
            // delegate is set and CallBase is off. Because && stops early, TryGetValue is not
            // called at all once a test has configured either accessor or turned CallBase on.
            if (((this.AttributesGet == null) 
                        && ((this.AttributesSetJObject == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // One holder backs both accessors, so a value written through the setter is the
                // value read back later. Example: the behavior yields JObject A, and Attributes
                // returns A; after Attributes = B it returns B. Once both fields are set, later
                // calls to this method do nothing.
                StubValueHolder<global::Newtonsoft.Json.Linq.JObject> holder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToClientIDMode" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToClientIDMode()
        {
            // Same guard as for Attributes, applied to the ClientIDMode pair. An enum value
            // supplied by the behavior becomes the holder's starting value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // Example: a test sets only ClientIDModeGet. The first clause fails and no holder is
            // made. A later write with CallBase off then goes to the behavior as set_ClientIDMode
            // and is not stored anywhere.
            if (((this.ClientIDModeGet == null) 
                        && ((this.ClientIDModeSetClientIDMode == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // The getter and setter both come from this one holder. Assigning them to the
                // public fields is what makes the ClientIDMode accessors find a non-null delegate
                // from now on.
                StubValueHolder<global::System.Web.UI.ClientIDMode> holder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToCssClass" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToCssClass()
        {
            // Both CssClass accessors call this method before doing anything else. The first
            // access, whether a read or a write, therefore decides whether a stored string is
            // used.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((this.CssClassGet == null) 
                        && ((this.CssClassSetString == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder starts with whatever string TryGetValue produced. Example: the
                // behavior yields "a"; reading CssClass returns "a"; after CssClass = "b", reads
                // return "b" and never reach the base or the behavior.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToCssStyle" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToCssStyle()
        {
            // If TryGetValue reports no value, both CssStyle fields stay null and the next access
            // runs this check again. A behavior that only later has a value can therefore still
            // attach a holder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((this.CssStyleGet == null) 
                        && ((this.CssStyleSetString == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // From here on CssStyle reads and writes touch only this holder, so the base
                // CssStyle keeps whatever it had before and no longer sees changes.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToEnableAjax" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToEnableAjax()
        {
            // Guard example: with CallBase true, the third condition fails. EnableAjax then reads
            // base.EnableAjax instead of a stored bool, even when the behavior could supply one.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.EnableAjaxGet == null) 
                        && ((this.EnableAjaxSetBoolean == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // The starting value is the behavior's bool. Example: it yields false; after
                // EnableAjax = true, later reads return true without consulting the base or the
                // behavior.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToEnableTheming" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToEnableTheming()
        {
            // Each pair of accessor fields is attached on its own. Attaching EnableTheming leaves
            // the fields of every other property untouched.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.EnableThemingGet == null) 
                        && ((this.EnableThemingSetBoolean == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // Both EnableTheming fields are assigned here together, so the getter and setter
                // never end up backed by different holders.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToEnabled" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToEnabled()
        {
            // Example: a test turns CallBase on after Enabled was first read. The holder attached
            // on that first read stays in place, and because delegates take priority over
            // CallBase, Enabled keeps using the stored bool.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.EnabledGet == null) 
                        && ((this.EnabledSetBoolean == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // Enabled now reads and writes this holder. Anything the base does in its own
                // Enabled setter does not happen while the holder is attached.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToEncodeText" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToEncodeText()
        {
            // If a test sets both EncodeText fields back to null while CallBase is off, the next
            // access attaches a fresh holder. That holder starts again from the behavior's value,
            // not from the last value written.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.EncodeTextGet == null) 
                        && ((this.EncodeTextSetBoolean == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // A single holder supplies the getter and setter here. A written EncodeText value
                // is therefore what the next read returns.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EncodeTextGet = holder.GetGetter();
                this.EncodeTextSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToFocusOnPageLoad" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // The same three-part guard applies to FocusOnPageLoad. A delegate set on either
            // accessor, or CallBase on, leaves both fields as they are.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.FocusOnPageLoadGet == null) 
                        && ((this.FocusOnPageLoadSetBoolean == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // After this point FocusOnPageLoad behaves as a plain stored bool for this stub
                // instance.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToHidden" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToHidden()
        {
            // Hidden attaches only on an access where both its fields are still null and CallBase
            // is off. Setting HiddenSetBoolean alone in a test therefore leaves reads to the base
            // or the behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.HiddenGet == null) 
                        && ((this.HiddenSetBoolean == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // The Hidden getter and setter share this holder, so toggling Hidden in a test is
                // visible to any later read of Hidden on this stub.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToHideMode" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToHideMode()
        {
            // HideMode is a VallaVan enum. The holder keeps whichever value the behavior supplies
            // and does not check it against the enum's members.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            if (((this.HideModeGet == null) 
                        && ((this.HideModeSetHideMode == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // Writes of HideMode go into this holder from now on, and the base HideMode is no
                // longer consulted.
                StubValueHolder<global::VallaVan.HideMode> holder = new StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToID" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToID()
        {
            // Attaching a holder for ID means that writes never reach base.ID. Anything the base
            // does when an ID is assigned does not happen while the holder is in place.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((this.IDGet == null) 
                        && ((this.IDSetString == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder's starting ID is whatever TryGetValue produced. Example: it yields
                // "btn"; ID reads "btn" until a write replaces it.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToPage" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToPage()
        {
            // The guard runs on the Page pair as for the other properties. A test that sets
            // PageGet alone keeps full control of reads, while writes fall to CallBase or the
            // behavior.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            if (((this.PageGet == null) 
                        && ((this.PageSetPage == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // With a holder attached, Page returns the stored Page object, and assigning Page
                // only replaces that object. The base Page property plays no part.
                StubValueHolder<global::System.Web.UI.Page> holder = new StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToReadonly" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToReadonly()
        {
            // Readonly is guarded in the same way. A holder attaches only on an access where
            // neither Readonly delegate is set and CallBase is off.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (((this.ReadonlyGet == null) 
                        && ((this.ReadonlySetBoolean == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // After attachment, Readonly reads and writes reach only this holder's stored
                // bool.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToRenderingCompatibility" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // RenderingCompatibility holds a Version reference. The behavior's Version object
            // becomes the holder's starting value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Version value;
            if (((this.RenderingCompatibilityGet == null) 
                        && ((this.RenderingCompatibilitySetVersion == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder stores the Version reference it receives or is given, and does not
                // create a Version of its own.
                StubValueHolder<global::System.Version> holder = new StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToSkinID" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToSkinID()
        {
            // SkinID uses the same guard. When the behavior has no value, nothing is attached and
            // SkinID reads go to the behavior's result for get_SkinID.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((this.SkinIDGet == null) 
                        && ((this.SkinIDSetString == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // Both SkinID accessors now use the one holder, so a skin ID set in a test is the
                // one read back.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToTabIndex" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToTabIndex()
        {
            // TabIndex is a nullable short, so the behavior's starting value and any later write
            // may be null. Example: it starts at 3; after TabIndex = null, reads return null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Nullable<short> value;
            if (((this.TabIndexGet == null) 
                        && ((this.TabIndexSetNullableOfInt16 == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // A null TabIndex stored in the holder still counts as a value: the getter field
                // is non-null, so reads return that null and do not fall to the base.
                StubValueHolder<global::System.Nullable<short>> holder = new StubValueHolder<global::System.Nullable<short>>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToText" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToText()
        {
            // Text uses the same guard. Example: with TextGet set but TextSetString null, no
            // holder is made, and Text = "x" with CallBase off goes to the behavior as set_Text.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            if (((this.TextGet == null) 
                        && ((this.TextSetString == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // From here on Text reads and writes go only to this holder, so a value assigned
                // in a test is returned by later reads of Text.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToValidateRequestMode" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToValidateRequestMode()
        {
            // ValidateRequestMode is a System.Web.UI enum. It attaches under the same rule: both
            // fields null and CallBase off.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if (((this.ValidateRequestModeGet == null) 
                        && ((this.ValidateRequestModeSetValidateRequestMode == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // The ValidateRequestMode getter and setter share this holder from now on, and the
                // base property is no longer consulted.
                StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the associated backing field to be used when running tests.</summary>
        /// <remarks>Before this method can be used the stub type must be configured to allow backing fields through the <see cref="StubLinkButton.AttachBackingFieldToViewStateMode" /> method.</remarks>
        [DebuggerNonUserCode()]
        public void AttachBackingFieldToViewStateMode()
        {
            // ViewStateMode attaches under the same rule. A behavior without a value leaves both
            // fields null, and the check repeats on the next access.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            if (((this.ViewStateModeGet == null) 
                        && ((this.ViewStateModeSetViewStateMode == null) 
                        && (this.___callBase == false))
                        && behavior.TryGetValue(this, out value)))
            {
                // After this assignment ViewStateMode behaves as a stored enum value for this
                // stub.
                StubValueHolder<global::System.Web.UI.ViewStateMode> holder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Each access first runs AttachBackingFieldToAttributes, then reports to the observer,
        /// then chooses between the delegate, the base and the behavior. Because attachment runs
        /// first, a holder created on this very access already answers it.
        /// </summary>
        public override JObject Attributes
        {
            [DebuggerNonUserCode()]
            get
            {
                // This call must come before the delegate check below. If it came after, the first
                // access would miss the newly attached holder and fall through to the base or the
                // behavior.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    // BindProperty builds a delegate for the Attributes getter on this instance
                    // (true selects the getter), and the call is reported against ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.AttributesGet))
                {
                    return this.AttributesGet();
                }
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                // The name passed to the behavior is get_Attributes, which differs from the
                // set_Attributes name the setter uses.
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            [DebuggerNonUserCode()]
            set
            {
                // The setter runs the same attachment first. A write that happens to be the first
                // access therefore starts the holder from the behavior's value and then overwrites
                // it.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    // Here false selects the setter accessor, and the value being written is
                    // passed on to Enter as the call's argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(ControlBase), call, value);
                }
                if ((null != this.AttributesSetJObject))
                {
                    this.AttributesSetJObject(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Attributes = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_Attributes");
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether to call a method on the base type if the behavior does not specify a delegate to use instead.</summary>
        /// <remarks>If CallBase is set to true and a delegate has not been specified via the behavior that has been set on the stub instance then the base method will be called.</remarks>
        public bool CallBase
        {
            // A plain read of the field that reports nothing to the observer.
            [DebuggerNonUserCode()]
            get
            {
                return this.___callBase;
            }
            [DebuggerNonUserCode()]
            set
            {
                // Takes effect on the next call of any member. It does not clear delegate fields
                // or attached holders, which keep their priority over CallBase.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// A read-only override with no attachment step. Without ClientIDGet or CallBase, every
        /// read goes to the behavior under get_ClientID.
        /// </summary>
        public override string ClientID
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.ClientIDGet))
                {
                    return this.ClientIDGet();
                }
                if (this.___callBase)
                {
                    return base.ClientID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. Other properties here are reported against
        /// ControlBase, Component, Field or LinkButton, which is the type an observer sees in
        /// Enter.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            [DebuggerNonUserCode()]
            get
            {
                // Attachment happens before the observer report, as with the other settable
                // properties, so the first read may already be answered by a fresh holder.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.ClientIDModeGet))
                {
                    return this.ClientIDModeGet();
                }
                if (this.___callBase)
                {
                    return base.ClientIDMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), call, value);
                }
                if ((null != this.ClientIDModeSetClientIDMode))
                {
                    this.ClientIDModeSetClientIDMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// A protected getter for the HttpContext, so only code inside the class hierarchy reads
        /// it. Those reads pass through here too and get ContextGet's value, the base context, or
        /// the behavior's result.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.ContextGet))
                {
                    return this.ContextGet();
                }
                if (this.___callBase)
                {
                    return base.Context;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// The getter for the child collection. Any code that reads Controls, inherited members
        /// included, gets ControlsGet's value, base.Controls when CallBase is on, or the behavior's
        /// result for get_Controls.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.ControlsGet))
                {
                    return this.ControlsGet();
                }
                if (this.___callBase)
                {
                    return base.Controls;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// A protected override. With neither the delegate nor CallBase set, no child controls are
        /// created, and only the behavior's void result for CreateChildControls runs.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void CreateChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.CreateChildControls01))
            {
                this.CreateChildControls01();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Returns a ControlCollection from the delegate, the base or the behavior. The stub keeps
        /// no copy of it, so every call asks again.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.CreateControlCollection01))
            {
                return this.CreateControlCollection01();
            }
            if (this.___callBase)
            {
                return base.CreateControlCollection();
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Reported against Component. Attachment runs first, so once a holder exists it answers
        /// both reads and writes of CssClass.
        /// </summary>
        public override string CssClass
        {
            [DebuggerNonUserCode()]
            get
            {
                // Running attachment on a read means that a test which only ever reads CssClass
                // still gets the behavior's value stored in a holder, and later reads use that
                // stored value.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(Component), call);
                }
                if ((null != this.CssClassGet))
                {
                    return this.CssClassGet();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_CssClass");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(Component), call, value);
                }
                if ((null != this.CssClassSetString))
                {
                    this.CssClassSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssClass = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// Also reported against Component. The flow matches CssClass: attach, report, then
        /// delegate, base or behavior, with names get_CssStyle and set_CssStyle.
        /// </summary>
        public override string CssStyle
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(Component), call);
                }
                if ((null != this.CssStyleGet))
                {
                    return this.CssStyleGet();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_CssStyle");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(Component), call, value);
                }
                if ((null != this.CssStyleSetString))
                {
                    this.CssStyleSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Public DataBind. The behavior name is DataBind, with no accessor prefix, because this is
        /// a method rather than a property.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void DataBind()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.DataBind01))
            {
                this.DataBind01();
                return;
            }
            if (this.___callBase)
            {
                base.DataBind();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "DataBind");
        }
        
        /// <summary>
        /// A protected overload in which the bool is passed unchanged through every step. Its
        /// behavior name is DataBind, the same string the parameterless overload uses, so the name
        /// alone does not tell the two apart.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), call, raiseOnDataBinding);
            }
            if ((null != this.DataBindBoolean))
            {
                this.DataBindBoolean(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "DataBind");
        }
        
        /// <summary>
        /// With no delegate and CallBase off, the children are not bound here. The behavior only
        /// receives a void result for DataBindChildren.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void DataBindChildren()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.DataBindChildren01))
            {
                this.DataBindChildren01();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// If a test sets Dispose01, or leaves CallBase off, base.Dispose does not run. Nothing the
        /// base would release is released by this call.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void Dispose()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.Dispose01))
            {
                this.Dispose01();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "Dispose");
        }
        
        /// <summary>
        /// Reported against ControlBase. EnableAjax follows the attach-first flow, so a bool from
        /// the behavior can become its stored value on first access.
        /// </summary>
        public override bool EnableAjax
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.EnableAjaxGet))
                {
                    return this.EnableAjaxGet();
                }
                if (this.___callBase)
                {
                    return base.EnableAjax;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_EnableAjax");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), call, value);
                }
                if ((null != this.EnableAjaxSetBoolean))
                {
                    this.EnableAjaxSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. Attach-first flow with the names
        /// get_EnableTheming and set_EnableTheming.
        /// </summary>
        public override bool EnableTheming
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.EnableThemingGet))
                {
                    return this.EnableThemingGet();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_EnableTheming");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), call, value);
                }
                if ((null != this.EnableThemingSetBoolean))
                {
                    this.EnableThemingSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// A getter-only override reported against ControlBase. Without EnableViewStateGet or
        /// CallBase, the bool comes from the behavior under get_EnableViewState.
        /// </summary>
        public override bool EnableViewState
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.EnableViewStateGet))
                {
                    return this.EnableViewStateGet();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Reported against ControlBase. Once a holder is attached, Enabled answers from it even if
        /// CallBase is turned on later, because the filled delegate fields are checked first.
        /// </summary>
        public override bool Enabled
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.EnabledGet))
                {
                    return this.EnabledGet();
                }
                if (this.___callBase)
                {
                    return base.Enabled;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_Enabled");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), call, value);
                }
                if ((null != this.EnabledSetBoolean))
                {
                    this.EnabledSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Enabled = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Reported against LinkButton itself, unlike most properties here. It uses the
        /// attach-first flow.
        /// </summary>
        public override bool EncodeText
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToEncodeText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(LinkButton), "EncodeText", true, typeof(bool));
                    observer.Enter(typeof(LinkButton), call);
                }
                if ((null != this.EncodeTextGet))
                {
                    return this.EncodeTextGet();
                }
                if (this.___callBase)
                {
                    return base.EncodeText;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_EncodeText");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToEncodeText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(LinkButton), "EncodeText", false, typeof(bool));
                    observer.Enter(typeof(LinkButton), call, value);
                }
                if ((null != this.EncodeTextSetBoolean))
                {
                    this.EncodeTextSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.EncodeText = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_EncodeText");
            }
        }
        
        /// <summary>
        /// A protected override. With no delegate and CallBase off, child controls are not ensured
        /// here, and the behavior receives a void result for EnsureChildControls.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void EnsureChildControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.EnsureChildControls01))
            {
                this.EnsureChildControls01();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// The id is passed on as given. This override does not check for an empty or null id
        /// before handing it to the delegate or the base.
        /// </summary>
        [DebuggerNonUserCode()]
        public override global::System.Web.UI.Control FindControl(string id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), call, id);
            }
            if ((null != this.FindControlString))
            {
                return this.FindControlString(id);
            }
            if (this.___callBase)
            {
                return base.FindControl(id);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// The protected overload passes pathOffset along with id at each step. Both FindControl
        /// overloads report the behavior name FindControl.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), call, id, pathOffset);
            }
            if ((null != this.FindControlStringInt32))
            {
                return this.FindControlStringInt32(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Reported against Component. FocusOnPageLoad uses the attach-first flow for both
        /// accessors.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(Component), call);
                }
                if ((null != this.FocusOnPageLoadGet))
                {
                    return this.FocusOnPageLoadGet();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_FocusOnPageLoad");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool));
                    observer.Enter(typeof(Component), call, value);
                }
                if ((null != this.FocusOnPageLoadSetBoolean))
                {
                    this.FocusOnPageLoadSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// A protected override returning an IDictionary from the delegate, the base or the
        /// behavior. SetDesignModeState is the separate member that receives such a dictionary.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.GetDesignModeState01))
            {
                return this.GetDesignModeState01();
            }
            if (this.___callBase)
            {
                return base.GetDesignModeState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Answered only by HasControls01, the base or the behavior. This override never reads
        /// Controls itself, so setting ControlsGet alone does not change what HasControls returns
        /// unless the base, with CallBase on, reads Controls.
        /// </summary>
        [DebuggerNonUserCode()]
        public override bool HasControls()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.HasControls01))
            {
                return this.HasControls01();
            }
            if (this.___callBase)
            {
                return base.HasControls();
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Reported against ControlBase. Hidden uses the attach-first flow, with get_Hidden and
        /// set_Hidden as the behavior names.
        /// </summary>
        public override bool Hidden
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.HiddenGet))
                {
                    return this.HiddenGet();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_Hidden");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(ControlBase), call, value);
                }
                if ((null != this.HiddenSetBoolean))
                {
                    this.HiddenSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Hidden = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Reported against ControlBase. The value is the VallaVan HideMode enum, and the property
        /// uses the attach-first flow.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.HideModeGet))
                {
                    return this.HideModeGet();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(ControlBase), call, value);
                }
                if ((null != this.HideModeSetHideMode))
                {
                    this.HideModeSetHideMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Reported against ControlBase. Once a holder is attached, ID writes stay in the holder
        /// and are not passed to the base.
        /// </summary>
        public override string ID
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.IDGet))
                {
                    return this.IDGet();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_ID");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(ControlBase), call, value);
                }
                if ((null != this.IDSetString))
                {
                    this.IDSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_ID");
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        [DebuggerNonUserCode()]
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the behavior that indicates how the stub type responds when a member is called.</summary>
        /// <remarks>This property uses a last-in-first-out (LIFO) strategy when selecting the behavior to use. This means that if a behavior was most recently attached to the current thread that behavior will be used.</remarks>
        public IStubBehavior InstanceBehavior
        {
            [DebuggerNonUserCode()]
            get
            {
                // GetValueOrCurrent returns the stored behavior when one is set and otherwise the
                // current one. Every fallback branch and every attach method in this class reads
                // it through IStub at the moment of the call.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            [DebuggerNonUserCode()]
            set
            {
                // Assigning null brings back the fallback to the current behavior on the next
                // read.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the observer that will be informed when members are called.</summary>
        /// <remarks>This property uses a last-in-first-out (LIFO) strategy when selecting the observer to use. This means that if an observer was most recently attached to the current thread that observer will be used.</remarks>
        public IStubObserver InstanceObserver
        {
            [DebuggerNonUserCode()]
            get
            {
                // The same fallback applies to the observer. A null result here makes every
                // override skip its Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            [DebuggerNonUserCode()]
            set
            {
                // Setting an observer on the instance takes precedence over the thread's current
                // observer for this stub only.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// A getter-only override reported against ControlBase. The ListenerCollection comes from
        /// ListenersGet, the base, or the behavior under get_Listeners.
        /// </summary>
        public override ListenerCollection Listeners
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.ListenersGet))
                {
                    return this.ListenersGet();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// The saved state object reaches the delegate or the base unchanged. With neither set,
        /// control state is not restored, and the behavior receives a void result for
        /// LoadControlState.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void LoadControlState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), call, savedState);
            }
            if ((null != this.LoadControlStateObject))
            {
                this.LoadControlStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Same routing as LoadControlState but for view state. With CallBase off and no delegate,
        /// nothing is restored.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void LoadViewState(object savedState)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), call, savedState);
            }
            if ((null != this.LoadViewStateObject))
            {
                this.LoadViewStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "LoadViewState");
        }
        
        /// <summary>
        /// A getter-only override reported against System.Web.UI.Control. The naming container
        /// comes from NamingContainerGet, the base, or the behavior.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.NamingContainerGet))
                {
                    return this.NamingContainerGet();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Both arguments go to the observer and the delegate. The bool result comes from the
        /// delegate, the base, or the behavior's Result for OnBubbleEvent, in that order of
        /// preference.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), call, source, args);
            }
            if ((null != this.OnBubbleEventObjectEventArgs))
            {
                return this.OnBubbleEventObjectEventArgs(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Reported against LinkButton. The EventArgs passes through unchanged, and the base click
        /// handling runs only when no delegate is set and CallBase is on.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void OnClick(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnClick);
                observer.Enter(typeof(LinkButton), call, e);
            }
            if ((null != this.OnClickEventArgs))
            {
                this.OnClickEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClick(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "OnClick");
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. Without the delegate or CallBase, the base
        /// data-binding handling does not run.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), call, e);
            }
            if ((null != this.OnDataBindingEventArgs))
            {
                this.OnDataBindingEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Reported against ControlBase, unlike OnLoad and OnUnload, which are reported against
        /// System.Web.UI.Control.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void OnInit(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(ControlBase), call, e);
            }
            if ((null != this.OnInitEventArgs))
            {
                this.OnInitEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "OnInit");
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. The EventArgs is forwarded unchanged to the
        /// delegate or the base.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void OnLoad(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), call, e);
            }
            if ((null != this.OnLoadEventArgs))
            {
                this.OnLoadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "OnLoad");
        }
        
        /// <summary>
        /// Reported against ControlBase. Pre-render handling in the base runs only through
        /// CallBase.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void OnPreRender(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(ControlBase), call, e);
            }
            if ((null != this.OnPreRenderEventArgs))
            {
                this.OnPreRenderEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. When neither the delegate nor CallBase applies,
        /// the behavior receives a void result for OnUnload.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void OnUnload(global::System.EventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), call, e);
            }
            if ((null != this.OnUnloadEventArgs))
            {
                this.OnUnloadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "OnUnload");
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. The Page can be backed by a holder, so a test
        /// can assign a Page and read it back without the base being involved.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.PageGet))
                {
                    return this.PageGet();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.Page>(this, "get_Page");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), call, value);
                }
                if ((null != this.PageSetPage))
                {
                    this.PageSetPage(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// A getter-only override. Parent comes from ParentGet, the base, or the behavior under
        /// get_Parent, and the stub stores no parent of its own.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.ParentGet))
                {
                    return this.ParentGet();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// A getter-only override reported against ControlBase. Without ProductVersionGet or
        /// CallBase, the string comes from the behavior.
        /// </summary>
        public override string ProductVersion
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.ProductVersionGet))
                {
                    return this.ProductVersionGet();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Reported against Field. Readonly uses the attach-first flow, so a stored bool can answer
        /// both accessors.
        /// </summary>
        public override bool Readonly
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToReadonly();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Field), "Readonly", true, typeof(bool));
                    observer.Enter(typeof(Field), call);
                }
                if ((null != this.ReadonlyGet))
                {
                    return this.ReadonlyGet();
                }
                if (this.___callBase)
                {
                    return base.Readonly;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_Readonly");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToReadonly();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Field), "Readonly", false, typeof(bool));
                    observer.Enter(typeof(Field), call, value);
                }
                if ((null != this.ReadonlySetBoolean))
                {
                    this.ReadonlySetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Readonly = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_Readonly");
            }
        }
        
        /// <summary>
        /// The removed control is forwarded unchanged. Without a delegate or CallBase, the base
        /// does not run for the removal.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), call, control);
            }
            if ((null != this.RemovedControlControl))
            {
                this.RemovedControlControl(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control, while RenderControl is reported against
        /// ControlBase. Without RenderHtmlTextWriter or CallBase, nothing is written to the writer
        /// here.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), call, writer);
            }
            if ((null != this.RenderHtmlTextWriter))
            {
                this.RenderHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                base.Render(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "Render");
        }
        
        /// <summary>
        /// The writer is forwarded unchanged. With no delegate and CallBase off, no child output is
        /// produced by this call.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), call, writer);
            }
            if ((null != this.RenderChildrenHtmlTextWriter))
            {
                this.RenderChildrenHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "RenderChildren");
        }
        
        /// <summary>
        /// A public entry point reported against ControlBase. Any other virtual render members that
        /// the base calls come back through this stub's overrides.
        /// </summary>
        [DebuggerNonUserCode()]
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(ControlBase), call, writer);
            }
            if ((null != this.RenderControlHtmlTextWriter))
            {
                this.RenderControlHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderControl(writer);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "RenderControl");
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. The Version can be stored in a holder through
        /// the attach-first flow.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.RenderingCompatibilityGet))
                {
                    return this.RenderingCompatibilityGet();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Version>(this, "get_RenderingCompatibility");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), call, value);
                }
                if ((null != this.RenderingCompatibilitySetVersion))
                {
                    this.RenderingCompatibilitySetVersion(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Returns a ControlAdapter from the delegate, the base, or the behavior's Result for
        /// ResolveAdapter.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.ResolveAdapter01))
            {
                return this.ResolveAdapter01();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// The returned object is whatever the delegate, the base or the behavior yields. The stub
        /// does not save any state of its own.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override object SaveControlState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.SaveControlState01))
            {
                return this.SaveControlState01();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Same routing as SaveControlState, but for view state. The behavior name is
        /// SaveViewState.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override object SaveViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.SaveViewState01))
            {
                return this.SaveViewState01();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            return ((IStub)this).InstanceBehavior.Result<StubLinkButton, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// The dictionary is forwarded unchanged. The stub does not copy or keep it.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), call, data);
            }
            if ((null != this.SetDesignModeStateIDictionary))
            {
                this.SetDesignModeStateIDictionary(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. SkinID uses the attach-first flow with
        /// get_SkinID and set_SkinID.
        /// </summary>
        public override string SkinID
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.SkinIDGet))
                {
                    return this.SkinIDGet();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_SkinID");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), call, value);
                }
                if ((null != this.SkinIDSetString))
                {
                    this.SkinIDSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SkinID = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Reported against Field. A null TabIndex passes through every branch unchanged.
        /// </summary>
        public override global::System.Nullable<short> TabIndex
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToTabIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Nullable<short>>), this, typeof(Field), "TabIndex", true, typeof(global::System.Nullable<short>));
                    observer.Enter(typeof(Field), call);
                }
                if ((null != this.TabIndexGet))
                {
                    return this.TabIndexGet();
                }
                if (this.___callBase)
                {
                    return base.TabIndex;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Nullable<short>>(this, "get_TabIndex");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToTabIndex();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Nullable<short>>), this, typeof(Field), "TabIndex", false, typeof(global::System.Nullable<short>));
                    observer.Enter(typeof(Field), call, value);
                }
                if ((null != this.TabIndexSetNullableOfInt16))
                {
                    this.TabIndexSetNullableOfInt16(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.TabIndex = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_TabIndex");
            }
        }
        
        /// <summary>
        /// A getter-only override reported against System.Web.UI.Control. The directory string
        /// comes from the delegate, the base or the behavior.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.TemplateSourceDirectoryGet))
                {
                    return this.TemplateSourceDirectoryGet();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Reported against LinkButton. With a holder attached, Text behaves like a stored string
        /// that a test can set and read back.
        /// </summary>
        public override string Text
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(LinkButton), "Text", true, typeof(string));
                    observer.Enter(typeof(LinkButton), call);
                }
                if ((null != this.TextGet))
                {
                    return this.TextGet();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_Text");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(LinkButton), "Text", false, typeof(string));
                    observer.Enter(typeof(LinkButton), call, value);
                }
                if ((null != this.TextSetString))
                {
                    this.TextSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Text = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// With no delegate and CallBase off, view-state tracking is not started here, and the
        /// behavior receives a void result for TrackViewState.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void TrackViewState()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((null != observer))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), call);
            }
            if ((null != this.TrackViewState01))
            {
                this.TrackViewState01();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "TrackViewState");
        }
        
        /// <summary>
        /// A getter-only override. UniqueID comes from UniqueIDGet, the base, or the behavior, and
        /// it does not depend on any holder attached for ID.
        /// </summary>
        public override string UniqueID
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.UniqueIDGet))
                {
                    return this.UniqueIDGet();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. It uses the attach-first flow, so a stored enum
        /// value can answer both accessors.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.ValidateRequestModeGet))
                {
                    return this.ValidateRequestModeGet();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), call, value);
                }
                if ((null != this.ValidateRequestModeSetValidateRequestMode))
                {
                    this.ValidateRequestModeSetValidateRequestMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// A protected getter. Any code in the hierarchy that reads ViewState receives the
        /// delegate's StateBag, the base bag, or the behavior's result.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.ViewStateGet))
                {
                    return this.ViewStateGet();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// A protected getter-only override that reports the bool from the delegate, the base or
        /// the behavior under get_ViewStateIgnoresCase.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.ViewStateIgnoresCaseGet))
                {
                    return this.ViewStateIgnoresCaseGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Reported against System.Web.UI.Control. ViewStateMode uses the attach-first flow.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            [DebuggerNonUserCode()]
            get
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), call);
                }
                if ((null != this.ViewStateModeGet))
                {
                    return this.ViewStateModeGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            [DebuggerNonUserCode()]
            set
            {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), call, value);
                }
                if ((null != this.ViewStateModeSetViewStateMode))
                {
                    this.ViewStateModeSetViewStateMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubLinkButton>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// A getter-only override reported against ControlBase. Visible comes from VisibleGet, the
        /// base, or the behavior under get_Visible.
        /// </summary>
        public override bool Visible
        {
            [DebuggerNonUserCode()]
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((null != observer))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(ControlBase), call);
                }
                if ((null != this.VisibleGet))
                {
                    return this.VisibleGet();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                return ((IStub)this).InstanceBehavior.Result<StubLinkButton, bool>(this, "get_Visible");
            }
        }
    }
}

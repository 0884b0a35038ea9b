/*
 * Wraps the project's TextBox control in a Microsoft Fakes stub, so a test can replace, watch or
 * pass through each overridable member one instance at a time. Every override takes the same path.
 * It tells the instance observer, if one resolves. It then runs the matching public delegate field
 * if the test assigned one. Otherwise it calls the base member when CallBase is true, and failing
 * that it asks the instance behavior for a result by accessor name. Settable properties first call
 * an AttachBackingFieldTo method. For a stub that does not call base, that method can fill both
 * delegate fields with a shared value holder, so a written value reads back. The delegate fields,
 * the CallBase flag and the behavior and observer fields are the only state the members share.
 */
namespace VallaVan.Fakes
{
    using VallaVan;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>
    /// TextBox 的 Stub 类型
    /// </summary>
    [StubClass(typeof(TextBox))]
    [DebuggerDisplay("Stub of TextBox")]
    [DebuggerNonUserCode()]
    public class StubTextBox : TextBox, IStub<TextBox>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Each public delegate field stands in for one overridden member, and a null field means
        /// the override falls through to the base member or the behavior. The field names join the
        /// member name with its parameter types, so this field serves AddParsedSubObject(object),
        /// and a 01 suffix marks a parameterless method. Assigning a field changes only this stub
        /// instance, and the override reads it on every call, so reassigning it mid-test takes
        /// effect on the next call.
        /// </summary>
        public Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Receives the child control and its index in the same order the override was given them.
        /// When assigned, base AddedControl is not called at all, whatever CallBase says, because
        /// the delegate branch returns first.
        /// </summary>
        public Action<System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// Replaces ApplyStyleSheetSkin(Page). The page argument is passed through unchanged,
        /// including null.
        /// </summary>
        public Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// AttributesGet and AttributesSetJObject form a pair. AttachBackingFieldToAttributes fills
        /// both only while both are still null. If a test assigns only one of them, the other stays
        /// null, and that accessor is handled by CallBase or the behavior.
        /// </summary>
        public Func<JObject> AttributesGet;
        public Action<JObject> AttributesSetJObject;
        /// <summary>
        /// Holds every handler added through the overridden Blur event. Nothing in this class
        /// invokes it, so those handlers run only when test code calls the field itself, for
        /// example BlurEvent?.Invoke(stub, EventArgs.Empty).
        /// </summary>
        public System.EventHandler BlurEvent;
        /// <summary>
        /// ClientID is overridden as read-only here, so there is no setter field and no backing
        /// holder. A test that needs a fixed client id must assign this getter.
        /// </summary>
        public Func<string> ClientIDGet;
        /// <summary>
        /// ClientIDModeGet and ClientIDModeSetClientIDMode are the pair that
        /// AttachBackingFieldToClientIDMode can fill with one shared holder.
        /// </summary>
        public Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        public Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Lets a test hand a chosen HttpContext to code that reads the protected Context property.
        /// If it stays null and CallBase is false, the behavior supplies the value returned for
        /// get_Context.
        /// </summary>
        public Func<HttpContext> ContextGet;
        /// <summary>
        /// Controls has only a getter here, so this field is the only way to pin the collection
        /// without calling base.
        /// </summary>
        public Func<System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// Replaces the protected CreateChildControls. When it is set, the base method is skipped
        /// even if CallBase is true.
        /// </summary>
        public Action CreateChildControls01;
        /// <summary>
        /// Supplies the collection that CreateControlCollection returns, taking priority over both
        /// base and behavior.
        /// </summary>
        public Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>
        /// CssClassGet and CssClassSetString are filled together by AttachBackingFieldToCssClass,
        /// or by the test.
        /// </summary>
        public Func<string> CssClassGet;
        public Action<string> CssClassSetString;
        public Func<string> CssStyleGet;
        public Action<string> CssStyleSetString;
        /// <summary>
        /// DataBind01 serves the public parameterless DataBind and DataBindBoolean serves the
        /// protected DataBind(bool). Both overrides report the same name, DataBind, to the
        /// behavior, so a behavior that keys only on that name cannot tell them apart.
        /// </summary>
        public Action DataBind01;
        public Action<bool> DataBindBoolean;
        public Action DataBindChildren01;
        /// <summary>
        /// Replaces Dispose. When set, or when CallBase is false, base Dispose does not run for
        /// this instance.
        /// </summary>
        public Action Dispose01;
        /// <summary>
        /// EmptyTextGet and EmptyTextSetString are the pair for the EmptyText property, which the
        /// observer sees as declared on RealTextField.
        /// </summary>
        public Func<string> EmptyTextGet;
        public Action<string> EmptyTextSetString;
        /// <summary>
        /// EnableAjaxGet and EnableAjaxSetBoolean back EnableAjax, whose accessors the observer
        /// reports against ControlBase.
        /// </summary>
        public Func<bool> EnableAjaxGet;
        public Action<bool> EnableAjaxSetBoolean;
        public Func<bool> EnableThemingGet;
        public Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// EnableViewState is read-only in this stub, so it has a getter field only and never gets
        /// an attached holder.
        /// </summary>
        public Func<bool> EnableViewStateGet;
        /// <summary>
        /// EnabledGet and EnabledSetBoolean are the pair that AttachBackingFieldToEnabled may wire
        /// to one holder. The worked example sits on that method.
        /// </summary>
        public Func<bool> EnabledGet;
        public Action<bool> EnabledSetBoolean;
        /// <summary>
        /// Replaces the protected EnsureChildControls. It takes no arguments, so the observer entry
        /// for it carries none.
        /// </summary>
        public Action EnsureChildControls01;
        /// <summary>
        /// FindControlString serves FindControl(string) and FindControlStringInt32 serves the
        /// protected FindControl(string, int). Both report the name FindControl to the behavior.
        /// </summary>
        public Func<string, System.Web.UI.Control> FindControlString;
        public Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        /// <summary>
        /// FocusOnPageLoadGet and FocusOnPageLoadSetBoolean back FocusOnPageLoad, reported to the
        /// observer as declared on Component.
        /// </summary>
        public Func<bool> FocusOnPageLoadGet;
        public Action<bool> FocusOnPageLoadSetBoolean;
        public Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>
        /// Supplies the dictionary returned by the protected GetDesignModeState. A lambda returning
        /// null is passed back to the caller as is.
        /// </summary>
        public Func<System.Collections.IDictionary> GetDesignModeState01;
        public Func<string> GetEnabledPropertyChangedScript01;
        public Func<string> GetHiddenPropertyChangedScript01;
        public Func<string> GetResetReference01;
        public Func<string> GetValueReference01;
        /// <summary>
        /// Replaces HasControls. Its result is returned directly, so a test can report children
        /// without adding any.
        /// </summary>
        public Func<bool> HasControls01;
        /// <summary>
        /// HiddenGet and HiddenSetBoolean back the Hidden property. HideModeGet and
        /// HideModeSetHideMode below do the same for HideMode.
        /// </summary>
        public Func<bool> HiddenGet;
        public Action<bool> HiddenSetBoolean;
        public Func<VallaVan.HideMode> HideModeGet;
        public Action<VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// IDGet and IDSetString back the ID property and are filled together by
        /// AttachBackingFieldToID.
        /// </summary>
        public Func<string> IDGet;
        public Action<string> IDSetString;
        /// <summary>
        /// Listeners is overridden read-only here, so a test controls the returned
        /// ListenerCollection only through this getter, CallBase or the behavior.
        /// </summary>
        public Func<VallaVan.ListenerCollection> ListenersGet;
        /// <summary>
        /// LoadControlStateObject and LoadViewStateObject receive the saved-state object exactly as
        /// the caller passed it, null included.
        /// </summary>
        public Action<object> LoadControlStateObject;
        public Func<string, NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        public Action<string, NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;
        public Action<object> LoadViewStateObject;
        /// <summary>
        /// NamingContainerGet and ParentGet let a test place the control in a chosen tree without
        /// building real parents.
        /// </summary>
        public Func<System.Web.UI.Control> NamingContainerGet;
        /// <summary>
        /// NextClickControlGet and NextClickControlSetString, and the NextFocusControl pair below,
        /// back string properties that the observer reports against TextField.
        /// </summary>
        public Func<string> NextClickControlGet;
        public Action<string> NextClickControlSetString;
        public Func<string> NextFocusControlGet;
        public Action<string> NextFocusControlSetString;
        public Action OnAjaxPreRender01;
        public Action<System.EventArgs> OnBlurEventArgs;
        public Action OnBothPreRender01;
        /// <summary>
        /// Replaces the protected OnBubbleEvent. Its bool result is returned unchanged to whatever
        /// raised the bubbled event.
        /// </summary>
        public Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        public Action<System.EventArgs> OnDataBindingEventArgs;
        public Action OnFirstPreRender01;
        /// <summary>
        /// The lifecycle fields that follow replace the protected event methods with the same name,
        /// each taking the EventArgs the caller passed.
        /// </summary>
        public Action OnInitControl01;
        public Action<System.EventArgs> OnInitEventArgs;
        public Action<System.EventArgs> OnLoadEventArgs;
        public Action<System.EventArgs> OnPreRenderEventArgs;
        public Action<System.EventArgs> OnTextChangedEventArgs;
        public Action<System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Page is overridden with a setter too, so PageGet and PageSetPage can receive a holder
        /// just as the value-typed properties do.
        /// </summary>
        public Func<System.Web.UI.Page> PageGet;
        public Action<System.Web.UI.Page> PageSetPage;
        public Func<System.Web.UI.Control> ParentGet;
        public Func<string> ProductVersionGet;
        public Action<string> RaisePostBackEventString;
        public Action RaisePostDataChangedEvent01;
        /// <summary>
        /// ReadonlyGet and ReadonlySetBoolean back Readonly, which the observer reports as declared
        /// on Field.
        /// </summary>
        public Func<bool> ReadonlyGet;
        public Action<bool> ReadonlySetBoolean;
        public Action<System.Web.UI.Control> RemovedControlControl;
        /// <summary>
        /// RenderHtmlTextWriter, RenderChildrenHtmlTextWriter and RenderControlHtmlTextWriter each
        /// get the writer the framework passed. A delegate that writes nothing makes that render
        /// step produce no markup.
        /// </summary>
        public Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        public Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        public Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        public Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        public Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// RenderingCompatibilityGet and RenderingCompatibilitySetVersion back a System.Version
        /// property and can be tied to one holder.
        /// </summary>
        public Func<System.Version> RenderingCompatibilityGet;
        public Action<System.Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Supplies the adapter returned by the protected ResolveAdapter.
        /// </summary>
        public Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        public Action<System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder;
        /// <summary>
        /// SaveControlState01 and SaveViewState01 supply the objects the two protected save methods
        /// return.
        /// </summary>
        public Func<object> SaveControlState01;
        public Func<object> SaveViewState01;
        /// <summary>
        /// Receives the dictionary passed to SetDesignModeState.
        /// </summary>
        public Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// SkinIDGet and SkinIDSetString back SkinID and are filled together or not at all by the
        /// attach method.
        /// </summary>
        public Func<string> SkinIDGet;
        public Action<string> SkinIDSetString;
        /// <summary>
        /// TabIndexGet and TabIndexSetNullableOfInt16 carry a short?. Because the holder is built
        /// from whatever value the behavior returns, a null from the behavior is kept as a real
        /// stored value and is not treated as unset.
        /// </summary>
        public Func<System.Nullable<short>> TabIndexGet;
        public Action<System.Nullable<short>> TabIndexSetNullableOfInt16;
        /// <summary>
        /// TemplateSourceDirectory is read-only here, so only a getter field exists.
        /// </summary>
        public Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Holds the handlers added through the overridden TextChanged event. Like BlurEvent, it is
        /// only read and written by the event accessors in this class, so handlers run only when
        /// test code invokes the field.
        /// </summary>
        public System.EventHandler TextChangedEvent;
        /// <summary>
        /// TextGet and TextSetString back Text. TextModeGet and TextModeSetTextMode back TextMode,
        /// reported to the observer as declared on TextBox.
        /// </summary>
        public Func<string> TextGet;
        public Func<VallaVan.TextMode> TextModeGet;
        public Action<VallaVan.TextMode> TextModeSetTextMode;
        public Action<string> TextSetString;
        /// <summary>
        /// Replaces the protected TrackViewState.
        /// </summary>
        public Action TrackViewState01;
        /// <summary>
        /// UniqueIDGet, ViewStateGet, ViewStateIgnoresCaseGet and VisibleGet serve read-only
        /// overrides, so each has no setter partner and no attach method.
        /// </summary>
        public Func<string> UniqueIDGet;
        /// <summary>
        /// ValidateRequestModeGet and ValidateRequestModeSetValidateRequestMode back an enum
        /// property from System.Web.UI.
        /// </summary>
        public Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        public Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        public Func<System.Web.UI.StateBag> ViewStateGet;
        public Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// ViewStateModeGet and ViewStateModeSetViewStateMode are the last getter and setter pair.
        /// AttachBackingFieldToViewStateMode fills them together.
        /// </summary>
        public Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        public Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Visible is read-only here. Without this getter, and with CallBase false, a read returns
        /// the behavior's answer for get_Visible.
        /// </summary>
        public Func<bool> VisibleGet;
        
        /// <summary>
        /// Starts false, so a fresh stub sends every unassigned member to the behavior. Each
        /// override reads it at call time. Setting it to true makes all members without a delegate
        /// run the base code. It also makes every AttachBackingFieldTo method skip holder creation
        /// from then on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until InstanceBehavior is set. Reads go through StubBehaviors.GetValueOrCurrent, so
        /// a null here does not mean the stub has no behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until InstanceObserver is set. When the resolved observer is null, every override
        /// skips its Enter call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// 使用 Stub 行为初始化所有 Stub；实际行为由赋给 CallBase 的值决定	
        /// </summary>
        public StubTextBox() {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and no instance behavior or observer of its own. The base
            // TextBox constructor runs before this line, so any overridden member it reaches
            // already goes through the stub dispatch with CallBase still false.
            this.InitializeStub();
        }
        
        /// <summary>
        /// The steps here are the pattern every method override in the class repeats: tell the
        /// observer, then run exactly one of delegate, base or behavior. Each of the first two
        /// branches returns, so no call ever runs both the test delegate and the base code. The
        /// observer is told before that choice, so an entry is recorded even when the chosen
        /// handler then throws.
        /// </summary>
        protected override void AddParsedSubObject(object obj) {
            // The cast to IStubObservable reaches the public InstanceObserver property, so an
            // observer set on the instance takes precedence over one from StubObservers.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                // A method group bound to this same virtual method. If an observer later invokes
                // this delegate, the call comes back into this override and runs the whole
                // dispatch again.
                Action<object> observerAction = this.AddParsedSubObject;
                // The first argument names the type that declares the entered member, here
                // System.Web.UI.Control, not the stub type. The remaining arguments are the call's
                // own values in order.
                observer.Enter(typeof(System.Web.UI.Control), observerAction, obj);
            }
            // Reading the field into a local before the null test means the delegate that gets
            // invoked is the same one that was checked, even if another thread resets the field in
            // between.
            Action<object> addParsedSubObject = this.AddParsedSubObjectObject;
            if ((null != addParsedSubObject)) {
                addParsedSubObject(obj);
                return;
            }
            // Reached only when no delegate was assigned. When this flag is false as well, control
            // drops to the behavior, which gets the stub and the member name AddParsedSubObject.
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Follows the same three-way choice as above, passing both the control and the index
        /// through unchanged to the observer, delegate or base.
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<System.Web.UI.Control, int> observerAction = this.AddedControl;
                // Arguments go to the observer in the same order as the method signature: control
                // first, then index.
                observer.Enter(typeof(System.Web.UI.Control), observerAction, control, index);
            }
            Action<System.Web.UI.Control, int> addedControl = this.AddedControlControlInt32;
            if ((null != addedControl)) {
                addedControl(control, index);
                return;
            }
            // Without CallBase and without a delegate, the base AddedControl never runs, so
            // whatever it would do for the added child is skipped for this stub.
            if (this.___callBase) {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "AddedControl");
        }
        
        /// <summary>
        /// A public override, so code outside the control's hierarchy reaches the stub here too.
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<System.Web.UI.Page> observerAction = this.ApplyStyleSheetSkin;
                observer.Enter(typeof(System.Web.UI.Control), observerAction, page);
            }
            Action<System.Web.UI.Page> applyStyleSheetSkin = this.ApplyStyleSheetSkinPage;
            if ((null != applyStyleSheetSkin)) {
                applyStyleSheetSkin(page);
                return;
            }
            if (this.___callBase) {
                // The page argument is forwarded to base unchanged, including a null page.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Gives the Attributes property a stored value when nothing else would handle it. All four
        /// conditions must hold: both delegate fields null, CallBase false, and the behavior
        /// yielding a JObject. The &amp;&amp; chain short-circuits, so TryGetValue is asked only
        /// after the first three checks pass. Once wired, both fields are non-null, so later calls
        /// do nothing unless the test sets both fields back to null.
        /// </summary>
        public void AttachBackingFieldToAttributes() {
            // The behavior is resolved once, before the test, so TryGetValue and the later
            // fallback talk to the same resolved instance for this call.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            JObject value;
            // If a test assigned only AttributesGet, this check fails and no holder is made, so
            // writes then go to CallBase or the behavior's VoidResult for set_Attributes.
            if ((((null == this.AttributesGet) 
                        && ((null == this.AttributesSetJObject) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<JObject>(this, out value)))))) {
                // The getter and setter both come from this one StubValueHolder, seeded with the
                // behavior's value, so reads and writes of Attributes go through the same holder
                // from now on.
                StubValueHolder<JObject> holder = new StubValueHolder<JObject>(value);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule as the Attributes attach step, for the ClientIDMode enum. If the behavior
        /// yields a value, that value becomes the first thing a read returns.
        /// </summary>
        public void AttachBackingFieldToClientIDMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            if ((((null == this.ClientIDModeGet) 
                        && ((null == this.ClientIDModeSetClientIDMode) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out value)))))) {
                // Only the holder's value type changes from method to method. The wiring is the
                // same in every AttachBackingFieldTo method.
                StubValueHolder<System.Web.UI.ClientIDMode> holder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Runs at the start of both the CssClass getter and setter, so whichever accessor a test
        /// uses first decides when the holder is created.
        /// </summary>
        public void AttachBackingFieldToCssClass() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((null == this.CssClassGet) 
                        && ((null == this.CssClassSetString) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))))) {
                // After this, a CssClass write stores into the holder instead of calling base,
                // even if CallBase is later set to true, because the delegate branch in the
                // accessor runs before the CallBase check.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// CssStyle attach step. It has the same conditions as the others and touches only the
        /// CssStyle pair of fields.
        /// </summary>
        public void AttachBackingFieldToCssStyle() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((null == this.CssStyleGet) 
                        && ((null == this.CssStyleSetString) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// EmptyText attach step. If the behavior gives no string value, no holder is made, and a
        /// read falls through to the behavior's Result for get_EmptyText.
        /// </summary>
        public void AttachBackingFieldToEmptyText() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((null == this.EmptyTextGet) 
                        && ((null == this.EmptyTextSetString) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.EmptyTextGet = holder.GetGetter();
                this.EmptyTextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// EnableAjax attach step for a bool. A holder created here keeps the seeded bool until the
        /// setter changes it.
        /// </summary>
        public void AttachBackingFieldToEnableAjax() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if ((((null == this.EnableAjaxGet) 
                        && ((null == this.EnableAjaxSetBoolean) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out value)))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// EnableTheming attach step. Assigning EnableThemingGet by hand before the first access
        /// stops this method from ever wiring the pair.
        /// </summary>
        public void AttachBackingFieldToEnableTheming() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if ((((null == this.EnableThemingGet) 
                        && ((null == this.EnableThemingSetBoolean) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out value)))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Worked case for all attach methods: CallBase false and a behavior whose TryGetValue
        /// yields false for bool. The first read of Enabled calls this method, finds both fields
        /// null, and wires a holder seeded with false, so the read returns false. Enabled = true
        /// then goes through EnabledSetBoolean into that holder, and the next read returns true.
        /// Base Enabled is never called.
        /// </summary>
        public void AttachBackingFieldToEnabled() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if ((((null == this.EnabledGet) 
                        && ((null == this.EnabledSetBoolean) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out value)))))) {
                // The holder is created once per stub. Later calls see EnabledGet already set and
                // skip straight past the condition.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// FocusOnPageLoad attach step. The same four-way condition guards it.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if ((((null == this.FocusOnPageLoadGet) 
                        && ((null == this.FocusOnPageLoadSetBoolean) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out value)))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Hidden attach step. The observer still receives every Hidden get and set, because
        /// observation happens in the accessor after this call, not inside the holder.
        /// </summary>
        public void AttachBackingFieldToHidden() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if ((((null == this.HiddenGet) 
                        && ((null == this.HiddenSetBoolean) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out value)))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// HideMode attach step for the project's HideMode enum.
        /// </summary>
        public void AttachBackingFieldToHideMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            VallaVan.HideMode value;
            if ((((null == this.HideModeGet) 
                        && ((null == this.HideModeSetHideMode) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<VallaVan.HideMode>(this, out value)))))) {
                StubValueHolder<VallaVan.HideMode> holder = new StubValueHolder<VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ID attach step. With a behavior yielding a string such as box1, a first read of ID
        /// returns box1, and after ID = other the read returns other.
        /// </summary>
        public void AttachBackingFieldToID() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((null == this.IDGet) 
                        && ((null == this.IDSetString) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// NextClickControl attach step.
        /// </summary>
        public void AttachBackingFieldToNextClickControl() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((null == this.NextClickControlGet) 
                        && ((null == this.NextClickControlSetString) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NextClickControlGet = holder.GetGetter();
                this.NextClickControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// NextFocusControl attach step. Its fields are separate from the NextClickControl pair, so
        /// the two properties never share a holder.
        /// </summary>
        public void AttachBackingFieldToNextFocusControl() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((null == this.NextFocusControlGet) 
                        && ((null == this.NextFocusControlSetString) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.NextFocusControlGet = holder.GetGetter();
                this.NextFocusControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Page attach step. Unlike the value-type cases, the seeded value here is a Page
        /// reference, or null if that is what the behavior yields.
        /// </summary>
        public void AttachBackingFieldToPage() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Web.UI.Page value;
            if ((((null == this.PageGet) 
                        && ((null == this.PageSetPage) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Web.UI.Page>(this, out value)))))) {
                StubValueHolder<System.Web.UI.Page> holder = new StubValueHolder<System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Readonly attach step.
        /// </summary>
        public void AttachBackingFieldToReadonly() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool value;
            if ((((null == this.ReadonlyGet) 
                        && ((null == this.ReadonlySetBoolean) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<bool>(this, out value)))))) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// RenderingCompatibility attach step for a System.Version value.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Version value;
            if ((((null == this.RenderingCompatibilityGet) 
                        && ((null == this.RenderingCompatibilitySetVersion) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Version>(this, out value)))))) {
                StubValueHolder<System.Version> holder = new StubValueHolder<System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// SkinID attach step.
        /// </summary>
        public void AttachBackingFieldToSkinID() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((null == this.SkinIDGet) 
                        && ((null == this.SkinIDSetString) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// TabIndex attach step for short?. TryGetValue is asked for the nullable type itself, not
        /// for short.
        /// </summary>
        public void AttachBackingFieldToTabIndex() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Nullable<short> value;
            if ((((null == this.TabIndexGet) 
                        && ((null == this.TabIndexSetNullableOfInt16) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Nullable<short>>(this, out value)))))) {
                StubValueHolder<System.Nullable<short>> holder = new StubValueHolder<System.Nullable<short>>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Text attach step. The Text getter and setter both call this first, so a write before any
        /// read still creates the holder, and the written value then overwrites the seed.
        /// </summary>
        public void AttachBackingFieldToText() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string value;
            if ((((null == this.TextGet) 
                        && ((null == this.TextSetString) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<string>(this, out value)))))) {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// TextMode attach step for the project's TextMode enum.
        /// </summary>
        public void AttachBackingFieldToTextMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            VallaVan.TextMode value;
            if ((((null == this.TextModeGet) 
                        && ((null == this.TextModeSetTextMode) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<VallaVan.TextMode>(this, out value)))))) {
                StubValueHolder<VallaVan.TextMode> holder = new StubValueHolder<VallaVan.TextMode>(value);
                this.TextModeGet = holder.GetGetter();
                this.TextModeSetTextMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ValidateRequestMode attach step.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            if ((((null == this.ValidateRequestModeGet) 
                        && ((null == this.ValidateRequestModeSetValidateRequestMode) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out value)))))) {
                StubValueHolder<System.Web.UI.ValidateRequestMode> holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ViewStateMode attach step, the last of the attach methods. Read-only overrides such as
        /// Visible have none.
        /// </summary>
        public void AttachBackingFieldToViewStateMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            if ((((null == this.ViewStateModeGet) 
                        && ((null == this.ViewStateModeSetViewStateMode) 
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out value)))))) {
                StubValueHolder<System.Web.UI.ViewStateMode> holder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
            /// <summary>
            /// Every settable property follows this shape: attach step, observer, then delegate,
            /// CallBase and behavior in that order. Both accessors call the attach step, so the
            /// holder can appear on whichever access comes first.
            /// </summary>
            public override JObject Attributes {
                get {
            AttachBackingFieldToAttributes();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                // StubRuntime.BindProperty builds a Func<JObject> for the Attributes getter
                // declared on ControlBase. The true argument selects the getter, and the setter
                // below passes false. The observer therefore gets a callable for the accessor
                // rather than the stub's field.
                Func<JObject> observerAction = (Func<JObject>)StubRuntime.BindProperty(typeof(Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<JObject> attributesGet = this.AttributesGet;
            if ((null != attributesGet)) {
                return attributesGet();
            }
            // Reached only when AttributesGet is still null after the attach step, which happens
            // when CallBase is true, the behavior yielded no value, or only the setter field was
            // assigned.
            if (this.___callBase) {
                return base.Attributes;
            }
           // With CallBase false, reaching this line means the holder was not wired, so the
           // behavior is asked for a JObject under the accessor name get_Attributes.
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, JObject>(this, "get_Attributes");
                }
                set {
            AttachBackingFieldToAttributes();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                // The setter binding passes false to BindProperty and hands the incoming value to
                // the observer as the only argument.
                Action<JObject> observerAction = (Action<JObject>)StubRuntime.BindProperty(typeof(Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                observer.Enter(typeof(ControlBase), observerAction, value);
            }
            Action<JObject> attributesSetJObject = this.AttributesSetJObject;
            if ((null != attributesSetJObject)) {
                attributesSetJObject(value);
                return;
            }
            if (this.___callBase) {
                base.Attributes = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_Attributes");
                }
            }
        
        /// <summary>
        /// The add and remove accessors only change BlurEvent. The base Blur accessors are not
        /// called from here, so a handler added through the stub is stored only in that field.
        /// </summary>
        public override event System.EventHandler Blur {
            add {
                this.BlurEvent += value;
            }
            remove {
                this.BlurEvent -= value;
            }
        }
        
        /// <summary>
        /// A plain flag accessor. Changing it does not remove holders that an attach step has
        /// already wired. Those delegate fields still win over base until the test sets them to
        /// null.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Read-only override with no attach step, so ClientID never gets a stored value. It comes
        /// from ClientIDGet, from base, or from the behavior every time.
        /// </summary>
        public override string ClientID {
            get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<string> clientIDGet = this.ClientIDGet;
            if ((null != clientIDGet)) {
                return clientIDGet();
            }
            if (this.___callBase) {
                return base.ClientID;
            }
           // The behavior gets the stub and the name get_ClientID. The name follows the
           // accessor-name form, not the property name alone.
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_ClientID");
            }
        }
        
            /// <summary>
            /// Settable enum property, wired like Attributes, with the observer told that
            /// System.Web.UI.Control declares it.
            /// </summary>
            public override System.Web.UI.ClientIDMode ClientIDMode {
                get {
            AttachBackingFieldToClientIDMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.ClientIDMode> observerAction = (Func<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.ClientIDMode> clientIDModeGet = this.ClientIDModeGet;
            if ((null != clientIDModeGet)) {
                return clientIDModeGet();
            }
            if (this.___callBase) {
                return base.ClientIDMode;
            }
           // Reached only without a delegate and with CallBase false, meaning the attach step
           // found no value for this enum in the behavior.
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                }
                set {
            AttachBackingFieldToClientIDMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<System.Web.UI.ClientIDMode> observerAction = (Action<System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
            }
            Action<System.Web.UI.ClientIDMode> clientIDModeSetClientIDMode = this.ClientIDModeSetClientIDMode;
            if ((null != clientIDModeSetClientIDMode)) {
                clientIDModeSetClientIDMode(value);
                return;
            }
            if (this.___callBase) {
                // Base is called only when no setter delegate exists. An attached holder therefore
                // keeps writes away from base even if CallBase was turned on later.
                base.ClientIDMode = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_ClientIDMode");
                }
            }
        
            /// <summary>
            /// Protected and read-only. Only subclasses or base-class code reading Context come
            /// through here, and there is no attach step.
            /// </summary>
            protected override HttpContext Context {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<HttpContext> observerAction = (Func<HttpContext>)StubRuntime.BindProperty(typeof(Func<HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(HttpContext));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<HttpContext> contextGet = this.ContextGet;
            if ((null != contextGet)) {
                return contextGet();
            }
            if (this.___callBase) {
                return base.Context;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, HttpContext>(this, "get_Context");
                }
            }
        
        /// <summary>
        /// Public read-only override. Each read runs the full dispatch again, so with no delegate
        /// and CallBase false, every read asks the behavior afresh.
        /// </summary>
        public override System.Web.UI.ControlCollection Controls {
            get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.ControlCollection> observerAction = (Func<System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.ControlCollection> controlsGet = this.ControlsGet;
            if ((null != controlsGet)) {
                return controlsGet();
            }
            if (this.___callBase) {
                return base.Controls;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
            /// <summary>
            /// Protected lifecycle method. When neither the delegate nor CallBase applies, the
            /// behavior's VoidResult decides what a call does.
            /// </summary>
            protected override void CreateChildControls() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action observerAction = this.CreateChildControls;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Action createChildControls01 = this.CreateChildControls01;
                if ((null != createChildControls01)) {
                    createChildControls01();
                    return;
                }
                if (this.___callBase) {
                    base.CreateChildControls();
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "CreateChildControls");
            }
        
        /// <summary>
        /// Returns whatever the chosen handler returns. The behavior is asked for a
        /// ControlCollection under the name CreateControlCollection.
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.ControlCollection> observerAction = this.CreateControlCollection;
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.ControlCollection> createControlCollection01 = this.CreateControlCollection01;
            if ((null != createControlCollection01)) {
                return createControlCollection01();
            }
            if (this.___callBase) {
                return base.CreateControlCollection();
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
            /// <summary>
            /// Settable string property. The observer is told that Component declares it, so an
            /// observer filtering by declaring type sees it under Component.
            /// </summary>
            public override string CssClass {
                get {
            AttachBackingFieldToCssClass();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(Component), "CssClass", true, typeof(string));
                observer.Enter(typeof(Component), observerAction);
            }
            Func<string> cssClassGet = this.CssClassGet;
            if ((null != cssClassGet)) {
                return cssClassGet();
            }
            if (this.___callBase) {
                return base.CssClass;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_CssClass");
                }
                set {
            AttachBackingFieldToCssClass();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<string> observerAction = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(Component), "CssClass", false, typeof(string));
                observer.Enter(typeof(Component), observerAction, value);
            }
            Action<string> cssClassSetString = this.CssClassSetString;
            if ((null != cssClassSetString)) {
                cssClassSetString(value);
                return;
            }
            if (this.___callBase) {
                base.CssClass = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_CssClass");
                }
            }
        
            /// <summary>
            /// Same shape as CssClass, with its own pair of fields and its own attach step, so the
            /// two properties never share a stored value.
            /// </summary>
            public override string CssStyle {
                get {
            AttachBackingFieldToCssStyle();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(Component), "CssStyle", true, typeof(string));
                observer.Enter(typeof(Component), observerAction);
            }
            Func<string> cssStyleGet = this.CssStyleGet;
            if ((null != cssStyleGet)) {
                return cssStyleGet();
            }
            if (this.___callBase) {
                return base.CssStyle;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_CssStyle");
                }
                set {
            AttachBackingFieldToCssStyle();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<string> observerAction = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(Component), "CssStyle", false, typeof(string));
                observer.Enter(typeof(Component), observerAction, value);
            }
            Action<string> cssStyleSetString = this.CssStyleSetString;
            if ((null != cssStyleSetString)) {
                cssStyleSetString(value);
                return;
            }
            if (this.___callBase) {
                base.CssStyle = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_CssStyle");
                }
            }
        
        /// <summary>
        /// The method group converted to Action resolves to this parameterless overload. The
        /// protected overload below converts to Action&lt;bool&gt; instead.
        /// </summary>
        public override void DataBind() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action observerAction = this.DataBind;
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Action dataBind01 = this.DataBind01;
            if ((null != dataBind01)) {
                dataBind01();
                return;
            }
            // Base DataBind runs only when DataBind01 is null and CallBase is true.
            if (this.___callBase) {
                base.DataBind();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "DataBind");
        }
        
            /// <summary>
            /// Protected overload. The raiseOnDataBinding flag goes unchanged to the observer,
            /// DataBindBoolean or base, so a test delegate sees whether the caller asked for the
            /// data-binding event.
            /// </summary>
            protected override void DataBind(bool raiseOnDataBinding) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<bool> observerAction = this.DataBind;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, raiseOnDataBinding);
                }
                Action<bool> dataBindBoolean = this.DataBindBoolean;
                if ((null != dataBindBoolean)) {
                    dataBindBoolean(raiseOnDataBinding);
                    return;
                }
                if (this.___callBase) {
                    base.DataBind(raiseOnDataBinding);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "DataBind");
            }
        
            /// <summary>
            /// Protected. Replacing it with DataBindChildren01 stops base child binding for this
            /// stub only.
            /// </summary>
            protected override void DataBindChildren() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action observerAction = this.DataBindChildren;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Action dataBindChildren01 = this.DataBindChildren01;
                if ((null != dataBindChildren01)) {
                    dataBindChildren01();
                    return;
                }
                if (this.___callBase) {
                    base.DataBindChildren();
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "DataBindChildren");
            }
        
            /// <summary>
            /// Public Dispose override. It takes the same three-way path, so disposal logic in base
            /// runs only when the delegate is null and CallBase is true.
            /// </summary>
            public override void Dispose() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action observerAction = this.Dispose;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Action dispose01 = this.Dispose01;
                if ((null != dispose01)) {
                    dispose01();
                    return;
                }
                if (this.___callBase) {
                    base.Dispose();
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "Dispose");
            }
        
            /// <summary>
            /// Settable string property that the observer reports against RealTextField, the type
            /// that declares EmptyText.
            /// </summary>
            public override string EmptyText {
                get {
            AttachBackingFieldToEmptyText();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(RealTextField), "EmptyText", true, typeof(string));
                observer.Enter(typeof(RealTextField), observerAction);
            }
            Func<string> emptyTextGet = this.EmptyTextGet;
            if ((null != emptyTextGet)) {
                return emptyTextGet();
            }
            if (this.___callBase) {
                return base.EmptyText;
            }
           // The behavior is asked for a string named get_EmptyText only when no holder, delegate
           // or CallBase applies.
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_EmptyText");
                }
                set {
            AttachBackingFieldToEmptyText();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<string> observerAction = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(RealTextField), "EmptyText", false, typeof(string));
                observer.Enter(typeof(RealTextField), observerAction, value);
            }
            Action<string> emptyTextSetString = this.EmptyTextSetString;
            if ((null != emptyTextSetString)) {
                emptyTextSetString(value);
                return;
            }
            if (this.___callBase) {
                base.EmptyText = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_EmptyText");
                }
            }
        
            /// <summary>
            /// Settable bool property reported against ControlBase. Its holder, if any, starts from
            /// the behavior's bool.
            /// </summary>
            public override bool EnableAjax {
                get {
            AttachBackingFieldToEnableAjax();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<bool> enableAjaxGet = this.EnableAjaxGet;
            if ((null != enableAjaxGet)) {
                return enableAjaxGet();
            }
            if (this.___callBase) {
                return base.EnableAjax;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_EnableAjax");
                }
                set {
            AttachBackingFieldToEnableAjax();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<bool> observerAction = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool));
                observer.Enter(typeof(ControlBase), observerAction, value);
            }
            Action<bool> enableAjaxSetBoolean = this.EnableAjaxSetBoolean;
            if ((null != enableAjaxSetBoolean)) {
                enableAjaxSetBoolean(value);
                return;
            }
            if (this.___callBase) {
                base.EnableAjax = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_EnableAjax");
                }
            }
        
            /// <summary>
            /// Reported against System.Web.UI.Control. Otherwise it is the same shape as
            /// EnableAjax.
            /// </summary>
            public override bool EnableTheming {
                get {
            AttachBackingFieldToEnableTheming();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<bool> enableThemingGet = this.EnableThemingGet;
            if ((null != enableThemingGet)) {
                return enableThemingGet();
            }
            if (this.___callBase) {
                return base.EnableTheming;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_EnableTheming");
                }
                set {
            AttachBackingFieldToEnableTheming();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<bool> observerAction = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
            }
            Action<bool> enableThemingSetBoolean = this.EnableThemingSetBoolean;
            if ((null != enableThemingSetBoolean)) {
                enableThemingSetBoolean(value);
                return;
            }
            if (this.___callBase) {
                base.EnableTheming = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_EnableTheming");
                }
            }
        
            /// <summary>
            /// Read-only bool override with no attach step. A fixed answer needs
            /// EnableViewStateGet, CallBase or the behavior.
            /// </summary>
            public override bool EnableViewState {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<bool> enableViewStateGet = this.EnableViewStateGet;
            if ((null != enableViewStateGet)) {
                return enableViewStateGet();
            }
            if (this.___callBase) {
                return base.EnableViewState;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_EnableViewState");
                }
            }
        
            /// <summary>
            /// Enabled's accessors call AttachBackingFieldToEnabled first; the worked example there
            /// traces a write and read through the holder.
            /// </summary>
            public override bool Enabled {
                get {
            AttachBackingFieldToEnabled();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<bool> enabledGet = this.EnabledGet;
            if ((null != enabledGet)) {
                return enabledGet();
            }
            if (this.___callBase) {
                return base.Enabled;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_Enabled");
                }
                set {
            AttachBackingFieldToEnabled();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<bool> observerAction = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool));
                observer.Enter(typeof(ControlBase), observerAction, value);
            }
            Action<bool> enabledSetBoolean = this.EnabledSetBoolean;
            if ((null != enabledSetBoolean)) {
                enabledSetBoolean(value);
                return;
            }
            if (this.___callBase) {
                base.Enabled = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_Enabled");
                }
            }
        
            /// <summary>
            /// Protected. With no delegate and CallBase false, child control creation through this
            /// path is left to the behavior.
            /// </summary>
            protected override void EnsureChildControls() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action observerAction = this.EnsureChildControls;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Action ensureChildControls01 = this.EnsureChildControls01;
                if ((null != ensureChildControls01)) {
                    ensureChildControls01();
                    return;
                }
                if (this.___callBase) {
                    base.EnsureChildControls();
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "EnsureChildControls");
            }
        
            /// <summary>
            /// Public single-argument FindControl. The id goes to the observer and to
            /// FindControlString unchanged.
            /// </summary>
            public override System.Web.UI.Control FindControl(string id) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Func<string, System.Web.UI.Control> observerAction = this.FindControl;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, id);
                }
                Func<string, System.Web.UI.Control> findControlString = this.FindControlString;
                if ((null != findControlString)) {
                    return findControlString(id);
                }
                if (this.___callBase) {
                    return base.FindControl(id);
                }
           // Shares the behavior name FindControl with the two-argument overload below.
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.Control>(this, "FindControl");
            }
        
        /// <summary>
        /// Protected two-argument overload. The id and pathOffset are passed through in that order.
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string, int, System.Web.UI.Control> observerAction = this.FindControl;
                observer.Enter(typeof(System.Web.UI.Control), observerAction, id, pathOffset);
            }
            Func<string, int, System.Web.UI.Control> findControlStringInt32 = this.FindControlStringInt32;
            if ((null != findControlStringInt32)) {
                return findControlStringInt32(id, pathOffset);
            }
            if (this.___callBase) {
                return base.FindControl(id, pathOffset);
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.Control>(this, "FindControl");
        }
        
            /// <summary>
            /// Settable bool property reported against Component.
            /// </summary>
            public override bool FocusOnPageLoad {
                get {
            AttachBackingFieldToFocusOnPageLoad();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool));
                observer.Enter(typeof(Component), observerAction);
            }
            Func<bool> focusOnPageLoadGet = this.FocusOnPageLoadGet;
            if ((null != focusOnPageLoadGet)) {
                return focusOnPageLoadGet();
            }
            if (this.___callBase) {
                return base.FocusOnPageLoad;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_FocusOnPageLoad");
                }
                set {
            AttachBackingFieldToFocusOnPageLoad();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<bool> observerAction = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool));
                observer.Enter(typeof(Component), observerAction, value);
            }
            Action<bool> focusOnPageLoadSetBoolean = this.FocusOnPageLoadSetBoolean;
            if ((null != focusOnPageLoadSetBoolean)) {
                focusOnPageLoadSetBoolean(value);
                return;
            }
            if (this.___callBase) {
                base.FocusOnPageLoad = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_FocusOnPageLoad");
                }
            }
        
            /// <summary>
            /// Protected. Returns the handler's dictionary without checking it.
            /// </summary>
            protected override System.Collections.IDictionary GetDesignModeState() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Func<System.Collections.IDictionary> observerAction = this.GetDesignModeState;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Func<System.Collections.IDictionary> getDesignModeState01 = this.GetDesignModeState01;
                if ((null != getDesignModeState01)) {
                    return getDesignModeState01();
                }
                if (this.___callBase) {
                    return base.GetDesignModeState();
                }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Collections.IDictionary>(this, "GetDesignModeState");
            }
        
            /// <summary>
            /// Public. The bool comes straight from HasControls01, base or the behavior, with no
            /// caching between calls.
            /// </summary>
            public override bool HasControls() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Func<bool> observerAction = this.HasControls;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Func<bool> hasControls01 = this.HasControls01;
                if ((null != hasControls01)) {
                    return hasControls01();
                }
                if (this.___callBase) {
                    return base.HasControls();
                }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "HasControls");
            }
        
            /// <summary>
            /// Settable bool property reported against ControlBase, backed by the Hidden pair of
            /// fields.
            /// </summary>
            public override bool Hidden {
                get {
            AttachBackingFieldToHidden();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<bool> hiddenGet = this.HiddenGet;
            if ((null != hiddenGet)) {
                return hiddenGet();
            }
            if (this.___callBase) {
                return base.Hidden;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_Hidden");
                }
                set {
            AttachBackingFieldToHidden();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<bool> observerAction = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool));
                observer.Enter(typeof(ControlBase), observerAction, value);
            }
            Action<bool> hiddenSetBoolean = this.HiddenSetBoolean;
            if ((null != hiddenSetBoolean)) {
                hiddenSetBoolean(value);
                return;
            }
            if (this.___callBase) {
                base.Hidden = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_Hidden");
                }
            }
        
            /// <summary>
            /// Settable enum property of the project's HideMode type, reported against ControlBase.
            /// </summary>
            public override VallaVan.HideMode HideMode {
                get {
            AttachBackingFieldToHideMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<VallaVan.HideMode> observerAction = (Func<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(Func<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(VallaVan.HideMode));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<VallaVan.HideMode> hideModeGet = this.HideModeGet;
            if ((null != hideModeGet)) {
                return hideModeGet();
            }
            if (this.___callBase) {
                return base.HideMode;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, VallaVan.HideMode>(this, "get_HideMode");
                }
                set {
            AttachBackingFieldToHideMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<VallaVan.HideMode> observerAction = (Action<VallaVan.HideMode>)StubRuntime.BindProperty(typeof(Action<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(VallaVan.HideMode));
                observer.Enter(typeof(ControlBase), observerAction, value);
            }
            Action<VallaVan.HideMode> hideModeSetHideMode = this.HideModeSetHideMode;
            if ((null != hideModeSetHideMode)) {
                hideModeSetHideMode(value);
                return;
            }
            if (this.___callBase) {
                base.HideMode = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_HideMode");
                }
            }
        
            /// <summary>
            /// Settable string property, reported against ControlBase. The ID example on
            /// AttachBackingFieldToID shows a write and read through the holder.
            /// </summary>
            public override string ID {
                get {
            AttachBackingFieldToID();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(ControlBase), "ID", true, typeof(string));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<string> iDGet = this.IDGet;
            if ((null != iDGet)) {
                return iDGet();
            }
            if (this.___callBase) {
                return base.ID;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_ID");
                }
                set {
            AttachBackingFieldToID();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<string> observerAction = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(ControlBase), "ID", false, typeof(string));
                observer.Enter(typeof(ControlBase), observerAction, value);
            }
            Action<string> iDSetString = this.IDSetString;
            if ((null != iDSetString)) {
                iDSetString(value);
                return;
            }
            if (this.___callBase) {
                base.ID = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_ID");
                }
            }
        
        /// <summary>
        /// Called only from the constructor and has no statements, so construction leaves every
        /// stub field at its default.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The ((IStub)this).InstanceBehavior reads throughout the class come to this property.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Passes the stored field to StubBehaviors.GetValueOrCurrent, so setting the
                // property back to null makes the stub fall back to the library's current behavior
                // again.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// The ((IStubObservable)this).InstanceObserver reads at the top of each override come to
        /// this property.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // As with the behavior, a null field is resolved through
                // StubObservers.GetValueOrCurrent. Only a null result skips the Enter calls.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
            /// <summary>
            /// Read-only property reported against ControlBase, with no setter and no holder.
            /// </summary>
            public override VallaVan.ListenerCollection Listeners {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<VallaVan.ListenerCollection> observerAction = (Func<VallaVan.ListenerCollection>)StubRuntime.BindProperty(typeof(Func<VallaVan.ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<VallaVan.ListenerCollection> listenersGet = this.ListenersGet;
            if ((null != listenersGet)) {
                return listenersGet();
            }
            if (this.___callBase) {
                return base.Listeners;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, VallaVan.ListenerCollection>(this, "get_Listeners");
                }
            }
        
            /// <summary>
            /// Protected. savedState is handed on unchanged, and base LoadControlState runs only
            /// through the CallBase branch.
            /// </summary>
            protected override void LoadControlState(object savedState) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<object> observerAction = this.LoadControlState;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, savedState);
                }
                Action<object> loadControlState = this.LoadControlStateObject;
                if ((null != loadControlState)) {
                    loadControlState(savedState);
                    return;
                }
                if (this.___callBase) {
                    base.LoadControlState(savedState);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "LoadControlState");
            }
        
            /// <summary>
            /// Same path as LoadControlState, using the LoadViewStateObject field.
            /// </summary>
            protected override void LoadViewState(object savedState) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<object> observerAction = this.LoadViewState;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, savedState);
                }
                Action<object> loadViewState = this.LoadViewStateObject;
                if ((null != loadViewState)) {
                    loadViewState(savedState);
                    return;
                }
                if (this.___callBase) {
                    base.LoadViewState(savedState);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "LoadViewState");
            }
        
            /// <summary>
            /// Read-only. A test can give this control any naming container through
            /// NamingContainerGet without building a real control tree.
            /// </summary>
            public override System.Web.UI.Control NamingContainer {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.Control> observerAction = (Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.Control> namingContainerGet = this.NamingContainerGet;
            if ((null != namingContainerGet)) {
                return namingContainerGet();
            }
            if (this.___callBase) {
                return base.NamingContainer;
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.Control>(this, "get_NamingContainer");
                }
            }
        
            /// <summary>
            /// Settable string property reported against TextField. The attach step can give it its
            /// own holder.
            /// </summary>
            public override string NextClickControl {
                get {
            AttachBackingFieldToNextClickControl();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(TextField), "NextClickControl", true, typeof(string));
                observer.Enter(typeof(TextField), observerAction);
            }
            Func<string> nextClickControlGet = this.NextClickControlGet;
            if ((null != nextClickControlGet)) {
                return nextClickControlGet();
            }
            if (this.___callBase) {
                return base.NextClickControl;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_NextClickControl");
                }
                set {
            AttachBackingFieldToNextClickControl();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<string> observerAction = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(TextField), "NextClickControl", false, typeof(string));
                observer.Enter(typeof(TextField), observerAction, value);
            }
            Action<string> nextClickControlSetString = this.NextClickControlSetString;
            if ((null != nextClickControlSetString)) {
                nextClickControlSetString(value);
                return;
            }
            if (this.___callBase) {
                base.NextClickControl = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_NextClickControl");
                }
            }
        
            /// <summary>
            /// Same shape as NextClickControl, with separate fields and holder.
            /// </summary>
            public override string NextFocusControl {
                get {
            AttachBackingFieldToNextFocusControl();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(TextField), "NextFocusControl", true, typeof(string));
                observer.Enter(typeof(TextField), observerAction);
            }
            Func<string> nextFocusControlGet = this.NextFocusControlGet;
            if ((null != nextFocusControlGet)) {
                return nextFocusControlGet();
            }
            if (this.___callBase) {
                return base.NextFocusControl;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_NextFocusControl");
                }
                set {
            AttachBackingFieldToNextFocusControl();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<string> observerAction = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(TextField), "NextFocusControl", false, typeof(string));
                observer.Enter(typeof(TextField), observerAction, value);
            }
            Action<string> nextFocusControlSetString = this.NextFocusControlSetString;
            if ((null != nextFocusControlSetString)) {
                nextFocusControlSetString(value);
                return;
            }
            if (this.___callBase) {
                base.NextFocusControl = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_NextFocusControl");
                }
            }
        
            /// <summary>
            /// Protected. Whatever bool the chosen handler returns is passed back unchanged to the
            /// caller that raised the bubble event.
            /// </summary>
            protected override bool OnBubbleEvent(object source, System.EventArgs args) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Func<object, System.EventArgs, bool> observerAction = this.OnBubbleEvent;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, source, args);
                }
                Func<object, System.EventArgs, bool> onBubbleEventObjectEventArgs = this.OnBubbleEventObjectEventArgs;
                if ((null != onBubbleEventObjectEventArgs)) {
                    return onBubbleEventObjectEventArgs(source, args);
                }
                if (this.___callBase) {
                    return base.OnBubbleEvent(source, args);
                }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "OnBubbleEvent");
            }
        
            /// <summary>
            /// Protected. The EventArgs instance reaches the observer and the chosen handler
            /// unchanged.
            /// </summary>
            protected override void OnDataBinding(System.EventArgs e) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.EventArgs> observerAction = this.OnDataBinding;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, e);
                }
                Action<System.EventArgs> onDataBindingEventArgs = this.OnDataBindingEventArgs;
                if ((null != onDataBindingEventArgs)) {
                    onDataBindingEventArgs(e);
                    return;
                }
                if (this.___callBase) {
                    base.OnDataBinding(e);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "OnDataBinding");
            }
        
            /// <summary>
            /// The observer is told ControlBase declares OnInit here, while OnLoad and OnUnload are
            /// reported against System.Web.UI.Control.
            /// </summary>
            protected override void OnInit(System.EventArgs e) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.EventArgs> observerAction = this.OnInit;
                    observer.Enter(typeof(ControlBase), observerAction, e);
                }
                Action<System.EventArgs> onInitEventArgs = this.OnInitEventArgs;
                if ((null != onInitEventArgs)) {
                    onInitEventArgs(e);
                    return;
                }
                if (this.___callBase) {
                    base.OnInit(e);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "OnInit");
            }
        
            /// <summary>
            /// Protected lifecycle step. If OnLoadEventArgs is set, base OnLoad does not run, along
            /// with anything base does inside it.
            /// </summary>
            protected override void OnLoad(System.EventArgs e) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.EventArgs> observerAction = this.OnLoad;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, e);
                }
                Action<System.EventArgs> onLoadEventArgs = this.OnLoadEventArgs;
                if ((null != onLoadEventArgs)) {
                    onLoadEventArgs(e);
                    return;
                }
                if (this.___callBase) {
                    base.OnLoad(e);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "OnLoad");
            }
        
            /// <summary>
            /// Reported against ControlBase like OnInit. It takes the same three-way choice.
            /// </summary>
            protected override void OnPreRender(System.EventArgs e) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.EventArgs> observerAction = this.OnPreRender;
                    observer.Enter(typeof(ControlBase), observerAction, e);
                }
                Action<System.EventArgs> onPreRenderEventArgs = this.OnPreRenderEventArgs;
                if ((null != onPreRenderEventArgs)) {
                    onPreRenderEventArgs(e);
                    return;
                }
                if (this.___callBase) {
                    base.OnPreRender(e);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "OnPreRender");
            }
        
            /// <summary>
            /// Protected. It runs the same three-way choice as the other lifecycle methods.
            /// </summary>
            protected override void OnUnload(System.EventArgs e) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.EventArgs> observerAction = this.OnUnload;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, e);
                }
                Action<System.EventArgs> onUnloadEventArgs = this.OnUnloadEventArgs;
                if ((null != onUnloadEventArgs)) {
                    onUnloadEventArgs(e);
                    return;
                }
                if (this.___callBase) {
                    base.OnUnload(e);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "OnUnload");
            }
        
            /// <summary>
            /// Settable Page property. With a holder wired, setting Page stores the reference in
            /// the holder and base Page never sees the assignment.
            /// </summary>
            public override System.Web.UI.Page Page {
                get {
            AttachBackingFieldToPage();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.Page> observerAction = (Func<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.Page> pageGet = this.PageGet;
            if ((null != pageGet)) {
                return pageGet();
            }
            if (this.___callBase) {
                return base.Page;
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.Page>(this, "get_Page");
                }
                set {
            AttachBackingFieldToPage();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<System.Web.UI.Page> observerAction = (Action<System.Web.UI.Page>)StubRuntime.BindProperty(typeof(Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
            }
            Action<System.Web.UI.Page> pageSetPage = this.PageSetPage;
            if ((null != pageSetPage)) {
                pageSetPage(value);
                return;
            }
            if (this.___callBase) {
                base.Page = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_Page");
                }
            }
        
            /// <summary>
            /// Read-only, with no attach step, unlike Page.
            /// </summary>
            public override System.Web.UI.Control Parent {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.Control> observerAction = (Func<System.Web.UI.Control>)StubRuntime.BindProperty(typeof(Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.Control> parentGet = this.ParentGet;
            if ((null != parentGet)) {
                return parentGet();
            }
            if (this.___callBase) {
                return base.Parent;
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.Control>(this, "get_Parent");
                }
            }
        
            /// <summary>
            /// Read-only string property reported against ControlBase. Without a delegate or
            /// CallBase, the behavior supplies it on every read.
            /// </summary>
            public override string ProductVersion {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<string> productVersionGet = this.ProductVersionGet;
            if ((null != productVersionGet)) {
                return productVersionGet();
            }
            if (this.___callBase) {
                return base.ProductVersion;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_ProductVersion");
                }
            }
        
            /// <summary>
            /// Settable bool property reported against Field, the declaring type the observer
            /// receives.
            /// </summary>
            public override bool Readonly {
                get {
            AttachBackingFieldToReadonly();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(Field), "Readonly", true, typeof(bool));
                observer.Enter(typeof(Field), observerAction);
            }
            Func<bool> readonlyGet = this.ReadonlyGet;
            if ((null != readonlyGet)) {
                return readonlyGet();
            }
            if (this.___callBase) {
                return base.Readonly;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_Readonly");
                }
                set {
            AttachBackingFieldToReadonly();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<bool> observerAction = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(Field), "Readonly", false, typeof(bool));
                observer.Enter(typeof(Field), observerAction, value);
            }
            Action<bool> readonlySetBoolean = this.ReadonlySetBoolean;
            if ((null != readonlySetBoolean)) {
                readonlySetBoolean(value);
                return;
            }
            if (this.___callBase) {
                base.Readonly = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_Readonly");
                }
            }
        
            /// <summary>
            /// Protected counterpart of AddedControl, receiving only the removed control.
            /// </summary>
            protected override void RemovedControl(System.Web.UI.Control control) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.Web.UI.Control> observerAction = this.RemovedControl;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, control);
                }
                Action<System.Web.UI.Control> removedControlControl = this.RemovedControlControl;
                if ((null != removedControlControl)) {
                    removedControlControl(control);
                    return;
                }
                if (this.___callBase) {
                    base.RemovedControl(control);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "RemovedControl");
            }
        
            /// <summary>
            /// Protected Render. The writer is passed unchanged. With no delegate and CallBase
            /// false, the behavior's VoidResult handles the call and base Render is not used.
            /// </summary>
            protected override void Render(System.Web.UI.HtmlTextWriter writer) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.Web.UI.HtmlTextWriter> observerAction = this.Render;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, writer);
                }
                Action<System.Web.UI.HtmlTextWriter> renderHtmlTextWriter = this.RenderHtmlTextWriter;
                if ((null != renderHtmlTextWriter)) {
                    renderHtmlTextWriter(writer);
                    return;
                }
                if (this.___callBase) {
                    base.Render(writer);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "Render");
            }
        
            /// <summary>
            /// Protected. Replacing it affects only child rendering reached through this override.
            /// </summary>
            protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.Web.UI.HtmlTextWriter> observerAction = this.RenderChildren;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, writer);
                }
                Action<System.Web.UI.HtmlTextWriter> renderChildrenHtmlTextWriter = this.RenderChildrenHtmlTextWriter;
                if ((null != renderChildrenHtmlTextWriter)) {
                    renderChildrenHtmlTextWriter(writer);
                    return;
                }
                if (this.___callBase) {
                    base.RenderChildren(writer);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "RenderChildren");
            }
        
            /// <summary>
            /// Public RenderControl, reported against ControlBase, unlike Render and
            /// RenderChildren, which are reported against System.Web.UI.Control.
            /// </summary>
            public override void RenderControl(System.Web.UI.HtmlTextWriter writer) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.Web.UI.HtmlTextWriter> observerAction = this.RenderControl;
                    observer.Enter(typeof(ControlBase), observerAction, writer);
                }
                Action<System.Web.UI.HtmlTextWriter> renderControlHtmlTextWriter = this.RenderControlHtmlTextWriter;
                if ((null != renderControlHtmlTextWriter)) {
                    renderControlHtmlTextWriter(writer);
                    return;
                }
                if (this.___callBase) {
                    base.RenderControl(writer);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "RenderControl");
            }
        
            /// <summary>
            /// Settable System.Version property whose holder, when wired, starts from the Version
            /// the behavior yields.
            /// </summary>
            public override System.Version RenderingCompatibility {
                get {
            AttachBackingFieldToRenderingCompatibility();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Version> observerAction = (Func<System.Version>)StubRuntime.BindProperty(typeof(Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Version> renderingCompatibilityGet = this.RenderingCompatibilityGet;
            if ((null != renderingCompatibilityGet)) {
                return renderingCompatibilityGet();
            }
            if (this.___callBase) {
                return base.RenderingCompatibility;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Version>(this, "get_RenderingCompatibility");
                }
                set {
            AttachBackingFieldToRenderingCompatibility();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<System.Version> observerAction = (Action<System.Version>)StubRuntime.BindProperty(typeof(Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
            }
            Action<System.Version> renderingCompatibilitySetVersion = this.RenderingCompatibilitySetVersion;
            if ((null != renderingCompatibilitySetVersion)) {
                renderingCompatibilitySetVersion(value);
                return;
            }
            if (this.___callBase) {
                base.RenderingCompatibility = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_RenderingCompatibility");
                }
            }
        
            /// <summary>
            /// Protected. It returns the handler's ControlAdapter as is.
            /// </summary>
            protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Func<System.Web.UI.Adapters.ControlAdapter> observerAction = this.ResolveAdapter;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Func<System.Web.UI.Adapters.ControlAdapter> resolveAdapter01 = this.ResolveAdapter01;
                if ((null != resolveAdapter01)) {
                    return resolveAdapter01();
                }
                if (this.___callBase) {
                    return base.ResolveAdapter();
                }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
            }
        
            /// <summary>
            /// Protected. The returned object is whatever the chosen handler produces, or what the
            /// behavior gives for SaveControlState.
            /// </summary>
            protected override object SaveControlState() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Func<object> observerAction = this.SaveControlState;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Func<object> saveControlState01 = this.SaveControlState01;
                if ((null != saveControlState01)) {
                    return saveControlState01();
                }
                if (this.___callBase) {
                    return base.SaveControlState();
                }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, object>(this, "SaveControlState");
            }
        
            /// <summary>
            /// Same path as SaveControlState, using the SaveViewState01 field.
            /// </summary>
            protected override object SaveViewState() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Func<object> observerAction = this.SaveViewState;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Func<object> saveViewState01 = this.SaveViewState01;
                if ((null != saveViewState01)) {
                    return saveViewState01();
                }
                if (this.___callBase) {
                    return base.SaveViewState();
                }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, object>(this, "SaveViewState");
            }
        
            /// <summary>
            /// Protected. The dictionary goes unchanged to the observer and to the chosen handler.
            /// </summary>
            protected override void SetDesignModeState(System.Collections.IDictionary data) {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action<System.Collections.IDictionary> observerAction = this.SetDesignModeState;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction, data);
                }
                Action<System.Collections.IDictionary> setDesignModeStateIDictionary = this.SetDesignModeStateIDictionary;
                if ((null != setDesignModeStateIDictionary)) {
                    setDesignModeStateIDictionary(data);
                    return;
                }
                if (this.___callBase) {
                    base.SetDesignModeState(data);
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "SetDesignModeState");
            }
        
            /// <summary>
            /// Settable string property reported against System.Web.UI.Control.
            /// </summary>
            public override string SkinID {
                get {
            AttachBackingFieldToSkinID();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<string> skinIDGet = this.SkinIDGet;
            if ((null != skinIDGet)) {
                return skinIDGet();
            }
            if (this.___callBase) {
                return base.SkinID;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_SkinID");
                }
                set {
            AttachBackingFieldToSkinID();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<string> observerAction = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
            }
            Action<string> skinIDSetString = this.SkinIDSetString;
            if ((null != skinIDSetString)) {
                skinIDSetString(value);
                return;
            }
            if (this.___callBase) {
                base.SkinID = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_SkinID");
                }
            }
        
            /// <summary>
            /// Settable short? property reported against Field. A null written through the setter
            /// goes to the handler as is.
            /// </summary>
            public override System.Nullable<short> TabIndex {
                get {
            AttachBackingFieldToTabIndex();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Nullable<short>> observerAction = (Func<System.Nullable<short>>)StubRuntime.BindProperty(typeof(Func<System.Nullable<short>>), this, typeof(Field), "TabIndex", true, typeof(System.Nullable<short>));
                observer.Enter(typeof(Field), observerAction);
            }
            Func<System.Nullable<short>> tabIndexGet = this.TabIndexGet;
            if ((null != tabIndexGet)) {
                return tabIndexGet();
            }
            if (this.___callBase) {
                return base.TabIndex;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Nullable<short>>(this, "get_TabIndex");
                }
                set {
            AttachBackingFieldToTabIndex();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<System.Nullable<short>> observerAction = (Action<System.Nullable<short>>)StubRuntime.BindProperty(typeof(Action<System.Nullable<short>>), this, typeof(Field), "TabIndex", false, typeof(System.Nullable<short>));
                observer.Enter(typeof(Field), observerAction, value);
            }
            Action<System.Nullable<short>> tabIndexSetNullableOfInt16 = this.TabIndexSetNullableOfInt16;
            if ((null != tabIndexSetNullableOfInt16)) {
                tabIndexSetNullableOfInt16(value);
                return;
            }
            if (this.___callBase) {
                base.TabIndex = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_TabIndex");
                }
            }
        
            /// <summary>
            /// Read-only string property. A test needing a fixed directory must assign
            /// TemplateSourceDirectoryGet or set CallBase.
            /// </summary>
            public override string TemplateSourceDirectory {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<string> templateSourceDirectoryGet = this.TemplateSourceDirectoryGet;
            if ((null != templateSourceDirectoryGet)) {
                return templateSourceDirectoryGet();
            }
            if (this.___callBase) {
                return base.TemplateSourceDirectory;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_TemplateSourceDirectory");
                }
            }
        
            /// <summary>
            /// Settable Text property reported against RealTextField. The getter and setter each
            /// call the attach step first, so a first write can be what creates the holder.
            /// </summary>
            public override string Text {
                get {
            AttachBackingFieldToText();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(RealTextField), "Text", true, typeof(string));
                observer.Enter(typeof(RealTextField), observerAction);
            }
            Func<string> textGet = this.TextGet;
            if ((null != textGet)) {
                return textGet();
            }
            if (this.___callBase) {
                return base.Text;
            }
           // Reached only with no TextGet and CallBase false, meaning the behavior had no string
           // to seed a holder with, or only TextSetString was assigned.
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_Text");
                }
                set {
            AttachBackingFieldToText();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<string> observerAction = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(RealTextField), "Text", false, typeof(string));
                observer.Enter(typeof(RealTextField), observerAction, value);
            }
            Action<string> textSetString = this.TextSetString;
            if ((null != textSetString)) {
                textSetString(value);
                return;
            }
            if (this.___callBase) {
                // Base Text is written only when neither a holder nor a test setter exists and
                // CallBase is true.
                base.Text = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_Text");
                }
            }
        
        /// <summary>
        /// Like Blur, the add and remove accessors change only TextChangedEvent. This class never
        /// invokes the field, so handlers run when test code calls TextChangedEvent.
        /// </summary>
        public override event System.EventHandler TextChanged {
            add {
                this.TextChangedEvent += value;
            }
            remove {
                this.TextChangedEvent -= value;
            }
        }
        
            /// <summary>
            /// Settable enum property reported against TextBox, the only member here whose observer
            /// entry names that type.
            /// </summary>
            public override VallaVan.TextMode TextMode {
                get {
            AttachBackingFieldToTextMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<VallaVan.TextMode> observerAction = (Func<VallaVan.TextMode>)StubRuntime.BindProperty(typeof(Func<VallaVan.TextMode>), this, typeof(TextBox), "TextMode", true, typeof(VallaVan.TextMode));
                observer.Enter(typeof(TextBox), observerAction);
            }
            Func<VallaVan.TextMode> textModeGet = this.TextModeGet;
            if ((null != textModeGet)) {
                return textModeGet();
            }
            if (this.___callBase) {
                return base.TextMode;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, VallaVan.TextMode>(this, "get_TextMode");
                }
                set {
            AttachBackingFieldToTextMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<VallaVan.TextMode> observerAction = (Action<VallaVan.TextMode>)StubRuntime.BindProperty(typeof(Action<VallaVan.TextMode>), this, typeof(TextBox), "TextMode", false, typeof(VallaVan.TextMode));
                observer.Enter(typeof(TextBox), observerAction, value);
            }
            Action<VallaVan.TextMode> textModeSetTextMode = this.TextModeSetTextMode;
            if ((null != textModeSetTextMode)) {
                textModeSetTextMode(value);
                return;
            }
            if (this.___callBase) {
                base.TextMode = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_TextMode");
                }
            }
        
            /// <summary>
            /// Protected. It takes no arguments, so the observer entry carries none.
            /// </summary>
            protected override void TrackViewState() {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((null != observer)) {
                    Action observerAction = this.TrackViewState;
                    observer.Enter(typeof(System.Web.UI.Control), observerAction);
                }
                Action trackViewState01 = this.TrackViewState01;
                if ((null != trackViewState01)) {
                    trackViewState01();
                    return;
                }
                if (this.___callBase) {
                    base.TrackViewState();
                    return;
                }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "TrackViewState");
            }
        
            /// <summary>
            /// Read-only string property with no attach step.
            /// </summary>
            public override string UniqueID {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<string> observerAction = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<string> uniqueIDGet = this.UniqueIDGet;
            if ((null != uniqueIDGet)) {
                return uniqueIDGet();
            }
            if (this.___callBase) {
                return base.UniqueID;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, string>(this, "get_UniqueID");
                }
            }
        
            /// <summary>
            /// Settable System.Web.UI.ValidateRequestMode property with its own attach step and
            /// holder.
            /// </summary>
            public override System.Web.UI.ValidateRequestMode ValidateRequestMode {
                get {
            AttachBackingFieldToValidateRequestMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.ValidateRequestMode> observerAction = (Func<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.ValidateRequestMode> validateRequestModeGet = this.ValidateRequestModeGet;
            if ((null != validateRequestModeGet)) {
                return validateRequestModeGet();
            }
            if (this.___callBase) {
                return base.ValidateRequestMode;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                }
                set {
            AttachBackingFieldToValidateRequestMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<System.Web.UI.ValidateRequestMode> observerAction = (Action<System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
            }
            Action<System.Web.UI.ValidateRequestMode> validateRequestModeSetValidateRequestMode = this.ValidateRequestModeSetValidateRequestMode;
            if ((null != validateRequestModeSetValidateRequestMode)) {
                validateRequestModeSetValidateRequestMode(value);
                return;
            }
            if (this.___callBase) {
                base.ValidateRequestMode = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_ValidateRequestMode");
                }
            }
        
            /// <summary>
            /// Protected read-only StateBag. The handler's StateBag is returned as is, with no
            /// attach step.
            /// </summary>
            protected override System.Web.UI.StateBag ViewState {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.StateBag> observerAction = (Func<System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.StateBag> viewStateGet = this.ViewStateGet;
            if ((null != viewStateGet)) {
                return viewStateGet();
            }
            if (this.___callBase) {
                return base.ViewState;
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.StateBag>(this, "get_ViewState");
                }
            }
        
            /// <summary>
            /// Protected read-only bool. It takes the same three-way choice as the other read-only
            /// properties.
            /// </summary>
            protected override bool ViewStateIgnoresCase {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<bool> viewStateIgnoresCaseGet = this.ViewStateIgnoresCaseGet;
            if ((null != viewStateIgnoresCaseGet)) {
                return viewStateIgnoresCaseGet();
            }
            if (this.___callBase) {
                return base.ViewStateIgnoresCase;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_ViewStateIgnoresCase");
                }
            }
        
            /// <summary>
            /// Settable enum property, the last one with an attach step.
            /// </summary>
            public override System.Web.UI.ViewStateMode ViewStateMode {
                get {
            AttachBackingFieldToViewStateMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<System.Web.UI.ViewStateMode> observerAction = (Func<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                observer.Enter(typeof(System.Web.UI.Control), observerAction);
            }
            Func<System.Web.UI.ViewStateMode> viewStateModeGet = this.ViewStateModeGet;
            if ((null != viewStateModeGet)) {
                return viewStateModeGet();
            }
            if (this.___callBase) {
                return base.ViewStateMode;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                }
                set {
            AttachBackingFieldToViewStateMode();
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Action<System.Web.UI.ViewStateMode> observerAction = (Action<System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                observer.Enter(typeof(System.Web.UI.Control), observerAction, value);
            }
            Action<System.Web.UI.ViewStateMode> viewStateModeSetViewStateMode = this.ViewStateModeSetViewStateMode;
            if ((null != viewStateModeSetViewStateMode)) {
                viewStateModeSetViewStateMode(value);
                return;
            }
            if (this.___callBase) {
                base.ViewStateMode = value;
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubTextBox>(this, "set_ViewStateMode");
                }
            }
        
            /// <summary>
            /// Read-only bool reported against ControlBase. With no VisibleGet and CallBase false,
            /// each read asks the behavior for get_Visible.
            /// </summary>
            public override bool Visible {
                get {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((null != observer)) {
                Func<bool> observerAction = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool));
                observer.Enter(typeof(ControlBase), observerAction);
            }
            Func<bool> visibleGet = this.VisibleGet;
            if ((null != visibleGet)) {
                return visibleGet();
            }
            if (this.___callBase) {
                return base.Visible;
            }
           return ((IStub)(this)).InstanceBehavior.Result<StubTextBox, bool>(this, "get_Visible");
                }
            }
    }
}

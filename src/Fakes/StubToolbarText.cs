/*
 * Stands in for VallaVan.ToolbarText in tests by overriding its virtual properties and methods
 * with a fixed dispatch order. Each override first reports the call to an observer, if one is in
 * force. It then runs the matching public delegate field when a test has assigned one, runs the
 * real base member when CallBase is true, and otherwise hands the call to the instance behavior
 * for a result. The read-write properties add one step at the start: an AttachBackingFieldTo
 * method may take a starting value from the behavior and wire the getter and setter delegates to
 * one shared holder, so the property then acts like a stored field. Tests configure the stub by
 * assigning delegate fields, CallBase, InstanceObserver or InstanceBehavior before running the
 * code under test. Any delegate a test assigns later replaces the one currently in that field,
 * including one wired by an attach.
 */
namespace VallaVan.Fakes {
    using System;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    
    
    /// <summary>Stub type of VallaVan.ToolbarText</summary>
    [StubClass(typeof(global::VallaVan.ToolbarText))]
    [DebuggerDisplay("Stub of ToolbarText")]
    [DebuggerNonUserCode()]
    public class StubToolbarText : global::VallaVan.ToolbarText, IStub<global::VallaVan.ToolbarText>, IStub, IStubObservable, IPartialStub {
        
        /// <summary>
        /// Backing store for CallBase. It is false after construction, so no member reaches the
        /// base ToolbarText code unless a test opts in. While it stays false, the attach methods
        /// are also allowed to wire holders.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Observer for this instance only. While it is null, InstanceObserver asks StubObservers
        /// for the current one. That lookup can also yield null, and each member then skips its
        /// observer step entirely.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Behavior for this instance only. While it is null, InstanceBehavior resolves the current
        /// default through StubBehaviors. A test can therefore share one behavior across many
        /// stubs, or give just this stub its own by assigning InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// A new stub starts with every delegate field null, CallBase false and no instance
        /// observer or behavior, because InitializeStub adds nothing. Until a test assigns
        /// something, each call is answered by the behavior in force. It answers either directly
        /// through Result or VoidResult, or through a starting value it hands to an attach method.
        /// </summary>
        public StubToolbarText() {
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of ControlBase.Attributes()</summary>
        public void AttachBackingFieldToAttributes() {
            // The behavior is read through the IStub view, so the same fallback to the current
            // default applies here as in the property accessors.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            JObject attributesValue;
            // The holder is wired only when the test has set neither Attributes delegate and has
            // not asked for the base member. If either delegate exists, or CallBase is true, the
            // test's choice stands and this method changes nothing. The check runs on every get
            // and set of Attributes, so after a successful wiring all later calls pass straight
            // through it.
            if ((((AttributesGet == null) 
                        && (AttributesSetJObject == null)) 
                        && (CallBase == false))) {
                // The request carries only this instance and the type JObject, and the behavior
                // decides whether a starting value exists. When TryGetValue returns false, both
                // delegates stay null, and the accessor falls through to CallBase and then to
                // Result or VoidResult.
                if (behavior.TryGetValue<JObject>(((object)(this)), out attributesValue)) {
                    // Getter and setter come from this one holder, so a JObject written through
                    // the Attributes setter is what the getter returns afterwards. Example: the
                    // behavior supplies object A and a test then assigns object B. The next read
                    // returns B, and the behavior is not asked again.
                    StubValueHolder<JObject> valueHolder = new StubValueHolder<JObject>(attributesValue);
                    this.AttributesGet = valueHolder.GetGetter();
                    this.AttributesSetJObject = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ClientIDMode()</summary>
        public void AttachBackingFieldToClientIDMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Web.UI.ClientIDMode clientIDModeValue;
            // Both fields must be null for wiring to happen. Example: a test sets only
            // ClientIDModeGet to return Static. This check then fails, so reads use that delegate.
            // A write finds ClientIDModeSetClientIDMode null and moves on to the CallBase check
            // and then VoidResult, never to a holder.
            if ((((ClientIDModeGet == null) 
                        && (ClientIDModeSetClientIDMode == null)) 
                        && (CallBase == false))) {
                // If the behavior has no ClientIDMode for this stub, nothing is wired, and the
                // next access to ClientIDMode runs this lookup again.
                if (behavior.TryGetValue<System.Web.UI.ClientIDMode>(((object)(this)), out clientIDModeValue)) {
                    StubValueHolder<System.Web.UI.ClientIDMode> valueHolder = new StubValueHolder<System.Web.UI.ClientIDMode>(clientIDModeValue);
                    this.ClientIDModeGet = valueHolder.GetGetter();
                    this.ClientIDModeSetClientIDMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of WebControl.CssClass()</summary>
        public void AttachBackingFieldToCssClass() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string cssClassValue;
            // CssClass, CssStyle, ID, SkinID and Text all ask the behavior for a string keyed on
            // this same instance. No property name is part of the request, so nothing in it lets a
            // behavior tell these properties apart.
            if ((((CssClassGet == null) 
                        && (CssClassSetString == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<string>(((object)(this)), out cssClassValue)) {
                    // Each attach method builds its own holder. Once CssClass and CssStyle are
                    // both wired, writing one does not change the other, even when both started
                    // from the same string.
                    StubValueHolder<string> valueHolder = new StubValueHolder<string>(cssClassValue);
                    this.CssClassGet = valueHolder.GetGetter();
                    this.CssClassSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of WebControl.CssStyle()</summary>
        public void AttachBackingFieldToCssStyle() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string cssStyleValue;
            // Example: the behavior yields "color:red". The first read of CssStyle wires the
            // holder and returns that string. Setting CssStyle to the empty string stores it in
            // the holder, and the next read returns the empty string without consulting the
            // behavior, because CssStyleGet is no longer null.
            if ((((CssStyleGet == null) 
                        && (CssStyleSetString == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<string>(((object)(this)), out cssStyleValue)) {
                    StubValueHolder<string> valueHolder = new StubValueHolder<string>(cssStyleValue);
                    this.CssStyleGet = valueHolder.GetGetter();
                    this.CssStyleSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.EnableAjax()</summary>
        public void AttachBackingFieldToEnableAjax() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool enableAjaxValue;
            // EnableAjax, EnableTheming, Enabled, FocusOnPageLoad and Hidden all request a bool
            // for this instance in the same way. The request does not name the property.
            if ((((EnableAjaxGet == null) 
                        && (EnableAjaxSetBoolean == null)) 
                        && (CallBase == false))) {
                // A false return leaves both EnableAjax delegates null. With CallBase false, the
                // getter then returns whatever Result produces for get_EnableAjax.
                if (behavior.TryGetValue<bool>(((object)(this)), out enableAjaxValue)) {
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(enableAjaxValue);
                    this.EnableAjaxGet = valueHolder.GetGetter();
                    this.EnableAjaxSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.EnableTheming()</summary>
        public void AttachBackingFieldToEnableTheming() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool enableThemingValue;
            // Setting CallBase to true before the first access keeps this method from ever wiring
            // a holder, so reads and writes go to base.EnableTheming. Setting CallBase after a
            // wiring has no effect on this property, because the delegate fields are checked
            // before CallBase.
            if ((((EnableThemingGet == null) 
                        && (EnableThemingSetBoolean == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<bool>(((object)(this)), out enableThemingValue)) {
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(enableThemingValue);
                    this.EnableThemingGet = valueHolder.GetGetter();
                    this.EnableThemingSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Enabled()</summary>
        public void AttachBackingFieldToEnabled() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool enabledValue;
            // Example: a test sets EnabledSetBoolean to record writes but leaves EnabledGet null.
            // The check fails and no holder is made. Reading Enabled then goes to CallBase or
            // Result rather than returning the recorded value.
            if ((((EnabledGet == null) 
                        && (EnabledSetBoolean == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<bool>(((object)(this)), out enabledValue)) {
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(enabledValue);
                    this.EnabledGet = valueHolder.GetGetter();
                    this.EnabledSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.FocusOnPageLoad()</summary>
        public void AttachBackingFieldToFocusOnPageLoad() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool focusOnPageLoadValue;
            // If a test sets both FocusOnPageLoad delegates back to null while CallBase is false,
            // this check passes again. The next access then asks the behavior once more and may
            // wire a fresh holder, which does not carry over any value written before.
            if ((((FocusOnPageLoadGet == null) 
                        && (FocusOnPageLoadSetBoolean == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<bool>(((object)(this)), out focusOnPageLoadValue)) {
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(focusOnPageLoadValue);
                    this.FocusOnPageLoadGet = valueHolder.GetGetter();
                    this.FocusOnPageLoadSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Hidden()</summary>
        public void AttachBackingFieldToHidden() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            bool hiddenValue;
            // Nothing here runs until Hidden is read or written, or until a test calls this public
            // method itself. The behavior's starting value is therefore fetched at first use, not
            // at construction.
            if ((((HiddenGet == null) 
                        && (HiddenSetBoolean == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<bool>(((object)(this)), out hiddenValue)) {
                    StubValueHolder<bool> valueHolder = new StubValueHolder<bool>(hiddenValue);
                    this.HiddenGet = valueHolder.GetGetter();
                    this.HiddenSetBoolean = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.HideMode()</summary>
        public void AttachBackingFieldToHideMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            VallaVan.HideMode hideModeValue;
            // A test can call this method directly before running the code under test. That wires
            // the holder early, so the first HideMode read by that code already finds HideModeGet
            // set.
            if ((((HideModeGet == null) 
                        && (HideModeSetHideMode == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<VallaVan.HideMode>(((object)(this)), out hideModeValue)) {
                    StubValueHolder<VallaVan.HideMode> valueHolder = new StubValueHolder<VallaVan.HideMode>(hideModeValue);
                    this.HideModeGet = valueHolder.GetGetter();
                    this.HideModeSetHideMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ID()</summary>
        public void AttachBackingFieldToID() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string iDValue;
            // A null string from the behavior still counts as found when TryGetValue returns true.
            // The holder then starts at null, and the ID getter returns null until a write stores
            // something else.
            if ((((IDGet == null) 
                        && (IDSetString == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<string>(((object)(this)), out iDValue)) {
                    StubValueHolder<string> valueHolder = new StubValueHolder<string>(iDValue);
                    this.IDGet = valueHolder.GetGetter();
                    this.IDSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of Component.Page()</summary>
        public void AttachBackingFieldToPage() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page pageValue;
            // Page is a reference type, so the holder keeps the Page object the behavior supplies,
            // and the getter returns that same object. Once wired, the stub's Page setter only
            // replaces the reference in the holder and returns before base.Page is reached.
            if ((((PageGet == null) 
                        && (PageSetPage == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<global::System.Web.UI.Page>(((object)(this)), out pageValue)) {
                    StubValueHolder<global::System.Web.UI.Page> valueHolder = new StubValueHolder<global::System.Web.UI.Page>(pageValue);
                    this.PageGet = valueHolder.GetGetter();
                    this.PageSetPage = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of Control.RenderingCompatibility()</summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            global::System.Version renderingCompatibilityValue;
            // Example: the behavior supplies a Version of 4.0. Reading RenderingCompatibility
            // wires the holder and returns it. Writing 4.5 through the setter replaces it, and the
            // next read returns 4.5 while base.RenderingCompatibility is never touched.
            if ((((RenderingCompatibilityGet == null) 
                        && (RenderingCompatibilitySetVersion == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<global::System.Version>(((object)(this)), out renderingCompatibilityValue)) {
                    StubValueHolder<global::System.Version> valueHolder = new StubValueHolder<global::System.Version>(renderingCompatibilityValue);
                    this.RenderingCompatibilityGet = valueHolder.GetGetter();
                    this.RenderingCompatibilitySetVersion = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.SkinID()</summary>
        public void AttachBackingFieldToSkinID() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string skinIDValue;
            // A test that wants the base SkinID must set CallBase before SkinID is first used.
            // After a holder is wired here, SkinIDGet is non-null, and the base property is never
            // consulted.
            if ((((SkinIDGet == null) 
                        && (SkinIDSetString == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<string>(((object)(this)), out skinIDValue)) {
                    StubValueHolder<string> valueHolder = new StubValueHolder<string>(skinIDValue);
                    this.SkinIDGet = valueHolder.GetGetter();
                    this.SkinIDSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ToolbarText.Text()</summary>
        public void AttachBackingFieldToText() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            string textValue;
            // Text follows the same rule as the inherited properties: wiring happens only when
            // TextGet and TextSetString are both null and CallBase is false. Text calls are
            // reported to the observer under typeof(ToolbarText) rather than under a base control
            // type.
            if ((((TextGet == null) 
                        && (TextSetString == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<string>(((object)(this)), out textValue)) {
                    StubValueHolder<string> valueHolder = new StubValueHolder<string>(textValue);
                    this.TextGet = valueHolder.GetGetter();
                    this.TextSetString = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ValidateRequestMode()</summary>
        public void AttachBackingFieldToValidateRequestMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Web.UI.ValidateRequestMode validateRequestModeValue;
            // The value requested is System.Web.UI.ValidateRequestMode. When the behavior has
            // none, reads and writes of the property fall through to CallBase and then to the
            // behavior's Result or VoidResult.
            if ((((ValidateRequestModeGet == null) 
                        && (ValidateRequestModeSetValidateRequestMode == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<System.Web.UI.ValidateRequestMode>(((object)(this)), out validateRequestModeValue)) {
                    StubValueHolder<System.Web.UI.ValidateRequestMode> valueHolder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(validateRequestModeValue);
                    this.ValidateRequestModeGet = valueHolder.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ViewStateMode()</summary>
        public void AttachBackingFieldToViewStateMode() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            System.Web.UI.ViewStateMode viewStateModeValue;
            // A ViewStateMode written before any wiring, while CallBase is false and both
            // delegates are null, goes to VoidResult and is not kept. A later first read may then
            // wire a holder that starts from the behavior's value instead.
            if ((((ViewStateModeGet == null) 
                        && (ViewStateModeSetViewStateMode == null)) 
                        && (CallBase == false))) {
                if (behavior.TryGetValue<System.Web.UI.ViewStateMode>(((object)(this)), out viewStateModeValue)) {
                    StubValueHolder<System.Web.UI.ViewStateMode> valueHolder = new StubValueHolder<System.Web.UI.ViewStateMode>(viewStateModeValue);
                    this.ViewStateModeGet = valueHolder.GetGetter();
                    this.ViewStateModeSetViewStateMode = valueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Gets or sets a value indicating whether the base (original) method for this instance should be called by default. /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Gets or sets the stub container observer. /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // GetValueOrCurrent returns the instance observer when one is set, and otherwise
                // the current one. A null result makes every member skip reporting.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the stub container behavior. /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Every member reads this property anew on each call. Replacing InstanceBehavior
                // mid-test affects the very next call, including attach methods whose holders are
                // not wired yet.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// ClientID is read-only here and has no attach step. With no setter delegate to pair with
        /// a holder, its value comes only from ClientIDGet, the base property, or the behavior.
        /// </summary>
        public override string ClientID {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getClientID;
                if ((observer != null)) {
                    // BindProperty builds a delegate for the ClientID getter on this instance; the
                    // true argument pairs with the Func type, while setters pass false with an
                    // Action. The observer receives this delegate before dispatch, so it records
                    // the call even if the delegate chosen below throws.
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                // The field is copied to a local before the null check, so the delegate that was
                // tested is the same one that is invoked, even if the field is reassigned in
                // between.
                getClientID = this.ClientIDGet;
                if ((getClientID != null)) {
                    return getClientID();
                }
                if ((this.CallBase == true)) {
                    return base.ClientID;
                }
                // With no delegate and CallBase false, the behavior receives the accessor's
                // metadata name, get_ClientID, and decides the result.
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Full order for an Attributes read: AttachBackingFieldToAttributes may wire the holder,
        /// the observer is told if present, and AttributesGet runs if set. Only when there is no
        /// getter and CallBase is false is the behavior asked for get_Attributes.
        /// </summary>
        public override Newtonsoft.Json.Linq.JObject Attributes {
            get {
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> getAttributes;
                if ((observer != null)) {
                    FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> observed = ((FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getAttributes = this.AttributesGet;
                if ((getAttributes != null)) {
                    return getAttributes();
                }
                if ((this.CallBase == true)) {
                    return base.Attributes;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // The setter also attaches first, so if the first access to Attributes is a write,
                // it still lands in the holder whenever the behavior supplies a starting value.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> setAttributes;
                if ((observer != null)) {
                    FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> observed = ((FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(ControlBase), observed, value);
                }
                setAttributes = this.AttributesSetJObject;
                if ((setAttributes != null)) {
                    setAttributes(value);
                    return;
                }
                // CallBase matters here only when AttributesSetJObject is null; otherwise the
                // delegate returns first. When neither applies, the behavior's VoidResult for
                // set_Attributes decides what the write does, and the stub keeps no copy of the
                // value.
                if ((this.CallBase == true)) {
                    base.Attributes = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// HideMode is reported under ControlBase in both accessors. The declaring type given to
        /// the observer has no bearing on which value is returned.
        /// </summary>
        public override VallaVan.HideMode HideMode {
            get {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<VallaVan.HideMode> getHideMode;
                if ((observer != null)) {
                    FakesDelegates.Func<VallaVan.HideMode> observed = ((FakesDelegates.Func<VallaVan.HideMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getHideMode = this.HideModeGet;
                if ((getHideMode != null)) {
                    return getHideMode();
                }
                if ((this.CallBase == true)) {
                    return base.HideMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, VallaVan.HideMode>(this, "get_HideMode");
            }
            set {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<VallaVan.HideMode> setHideMode;
                if ((observer != null)) {
                    FakesDelegates.Action<VallaVan.HideMode> observed = ((FakesDelegates.Action<VallaVan.HideMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(ControlBase), observed, value);
                }
                // Example: a test assigns HideModeSetHideMode = v => last = v. Writing HideMode
                // stores into last and returns, so neither base.HideMode nor the behavior sees the
                // write. Since HideModeGet is still null, the next read goes to CallBase or
                // Result.
                setHideMode = this.HideModeSetHideMode;
                if ((setHideMode != null)) {
                    setHideMode(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.HideMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Both ClientIDMode accessors report under System.Web.UI.Control rather than ControlBase.
        /// An observer that filters by declaring type must look for Control to see these calls.
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode {
            get {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.ClientIDMode> getClientIDMode;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> observed = ((FakesDelegates.Func<System.Web.UI.ClientIDMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getClientIDMode = this.ClientIDModeGet;
                if ((getClientIDMode != null)) {
                    return getClientIDMode();
                }
                if ((this.CallBase == true)) {
                    return base.ClientIDMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<System.Web.UI.ClientIDMode> setClientIDMode;
                if ((observer != null)) {
                    // The false argument asks BindProperty for the setter. The value being written
                    // is passed to Enter after the delegate, so the observer sees the new
                    // ClientIDMode before any handler runs.
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> observed = ((FakesDelegates.Action<System.Web.UI.ClientIDMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observed, value);
                }
                setClientIDMode = this.ClientIDModeSetClientIDMode;
                if ((setClientIDMode != null)) {
                    setClientIDMode(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.ClientIDMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Context is protected and read-only, so only code inside the control reaches it. A test
        /// supplies an HttpContext through ContextGet. Without one, and with CallBase false, the
        /// behavior decides, and base.Context is not read.
        /// </summary>
        protected override global::System.Web.HttpContext Context {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.Web.HttpContext> getContext;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.HttpContext> observed = ((FakesDelegates.Func<global::System.Web.HttpContext>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getContext = this.ContextGet;
                if ((getContext != null)) {
                    return getContext();
                }
                if ((this.CallBase == true)) {
                    return base.Context;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Controls is read-only. With CallBase true, ASP.NET's base Control.Controls builds its
        /// collection through the virtual CreateControlCollection. That call lands in this stub's
        /// override and runs its dispatch, including CreateControlCollection01 when set.
        /// </summary>
        public override System.Web.UI.ControlCollection Controls {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.ControlCollection> getControls;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> observed = ((FakesDelegates.Func<System.Web.UI.ControlCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getControls = this.ControlsGet;
                if ((getControls != null)) {
                    return getControls();
                }
                if ((this.CallBase == true)) {
                    return base.Controls;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// CssClass is reported under Component. With CallBase false, no delegates and no behavior
        /// value, a write goes to VoidResult and a later read goes to Result, so the written class
        /// is not remembered.
        /// </summary>
        public override string CssClass {
            get {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getCssClass;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(Component), observed);
                }
                getCssClass = this.CssClassGet;
                if ((getCssClass != null)) {
                    return getCssClass();
                }
                if ((this.CallBase == true)) {
                    return base.CssClass;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_CssClass");
            }
            set {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<string> setCssClass;
                if ((observer != null)) {
                    FakesDelegates.Action<string> observed = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(Component), observed, value);
                }
                setCssClass = this.CssClassSetString;
                // A setter delegate runs in place of the base setter and the behavior, not in
                // addition to them. The stub makes no record of the value beyond what the delegate
                // itself does.
                if ((setCssClass != null)) {
                    setCssClass(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.CssClass = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// A write reaches base.CssStyle only when CssStyleSetString is null and CallBase is true.
        /// A read reaches the base value only when CssStyleGet is null. So pairing a getter
        /// delegate with CallBase gives reads that ignore the values written.
        /// </summary>
        public override string CssStyle {
            get {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getCssStyle;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(Component), observed);
                }
                getCssStyle = this.CssStyleGet;
                if ((getCssStyle != null)) {
                    return getCssStyle();
                }
                if ((this.CallBase == true)) {
                    return base.CssStyle;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_CssStyle");
            }
            set {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<string> setCssStyle;
                if ((observer != null)) {
                    FakesDelegates.Action<string> observed = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(Component), observed, value);
                }
                setCssStyle = this.CssStyleSetString;
                if ((setCssStyle != null)) {
                    setCssStyle(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.CssStyle = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Trace with CallBase true and no delegates: the attach step is skipped because CallBase
        /// is true, and the observer step runs if present. EnableAjaxGet is null, so
        /// base.EnableAjax is returned.
        /// </summary>
        public override bool EnableAjax {
            get {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> getEnableAjax;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getEnableAjax = this.EnableAjaxGet;
                if ((getEnableAjax != null)) {
                    return getEnableAjax();
                }
                if ((this.CallBase == true)) {
                    return base.EnableAjax;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "get_EnableAjax");
            }
            // Writes follow the same order as reads, so an EnableAjaxSetBoolean assigned by a test
            // takes precedence over both CallBase and the behavior.
            set {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> setEnableAjax;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(ControlBase), observed, value);
                }
                setEnableAjax = this.EnableAjaxSetBoolean;
                if ((setEnableAjax != null)) {
                    setEnableAjax(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.EnableAjax = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// EnableTheming is reported under Control. A test that wants theming always off can set
        /// EnableThemingGet = () =&gt; false, after which the base value is never read, whatever
        /// CallBase is.
        /// </summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> getEnableTheming;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getEnableTheming = this.EnableThemingGet;
                if ((getEnableTheming != null)) {
                    return getEnableTheming();
                }
                if ((this.CallBase == true)) {
                    return base.EnableTheming;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "get_EnableTheming");
            }
            set {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> setEnableTheming;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), observed, value);
                }
                setEnableTheming = this.EnableThemingSetBoolean;
                if ((setEnableTheming != null)) {
                    setEnableTheming(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.EnableTheming = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Only the getter is overridden here. EnableViewStateGet is the one hook, and there is no
        /// holder to remember a value between reads.
        /// </summary>
        public override bool EnableViewState {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> getEnableViewState;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getEnableViewState = this.EnableViewStateGet;
                if ((getEnableViewState != null)) {
                    return getEnableViewState();
                }
                if ((this.CallBase == true)) {
                    return base.EnableViewState;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Example: the behavior supplies true on the first read, so the holder is wired and
        /// returns true. Setting Enabled to false makes later reads return false. Setting CallBase
        /// afterwards changes nothing, because EnabledGet now exists.
        /// </summary>
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> getEnabled;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getEnabled = this.EnabledGet;
                if ((getEnabled != null)) {
                    return getEnabled();
                }
                if ((this.CallBase == true)) {
                    return base.Enabled;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "get_Enabled");
            }
            set {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> setEnabled;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(ControlBase), observed, value);
                }
                setEnabled = this.EnabledSetBoolean;
                if ((setEnabled != null)) {
                    setEnabled(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.Enabled = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// When an observer is present, each access builds a fresh bound delegate through
        /// BindProperty before dispatch. Without an observer, that work is skipped.
        /// </summary>
        public override bool FocusOnPageLoad {
            get {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> getFocusOnPageLoad;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Component), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(Component), observed);
                }
                getFocusOnPageLoad = this.FocusOnPageLoadGet;
                if ((getFocusOnPageLoad != null)) {
                    return getFocusOnPageLoad();
                }
                if ((this.CallBase == true)) {
                    return base.FocusOnPageLoad;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "get_FocusOnPageLoad");
            }
            set {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> setFocusOnPageLoad;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Component), "FocusOnPageLoad", false, typeof(bool))));
                    observer.Enter(typeof(Component), observed, value);
                }
                setFocusOnPageLoad = this.FocusOnPageLoadSetBoolean;
                if ((setFocusOnPageLoad != null)) {
                    setFocusOnPageLoad(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Nothing in this stub ties Hidden to Visible. Hidden can be stored in a holder, while
        /// Visible has only VisibleGet, so with CallBase false, writing Hidden does not change what
        /// a Visible read returns.
        /// </summary>
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> getHidden;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getHidden = this.HiddenGet;
                if ((getHidden != null)) {
                    return getHidden();
                }
                if ((this.CallBase == true)) {
                    return base.Hidden;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "get_Hidden");
            }
            set {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<bool> setHidden;
                if ((observer != null)) {
                    FakesDelegates.Action<bool> observed = ((FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(ControlBase), observed, value);
                }
                setHidden = this.HiddenSetBoolean;
                if ((setHidden != null)) {
                    setHidden(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.Hidden = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Example: IDGet = () =&gt; "btn" with CallBase true. Reading ID returns "btn", never the
        /// base ID. Writing ID, with IDSetString null, reaches base.ID because CallBase is true.
        /// </summary>
        public override string ID {
            get {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getID;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getID = this.IDGet;
                if ((getID != null)) {
                    return getID();
                }
                if ((this.CallBase == true)) {
                    return base.ID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_ID");
            }
            set {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<string> setID;
                if ((observer != null)) {
                    FakesDelegates.Action<string> observed = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(ControlBase), observed, value);
                }
                setID = this.IDSetString;
                if ((setID != null)) {
                    setID(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.ID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Listeners is read-only. The ListenerCollection comes only from ListenersGet, the base
        /// getter or the behavior, and the stub holds no collection of its own between calls.
        /// </summary>
        public override ListenerCollection Listeners {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<ListenerCollection> getListeners;
                if ((observer != null)) {
                    FakesDelegates.Func<ListenerCollection> observed = ((FakesDelegates.Func<ListenerCollection>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getListeners = this.ListenersGet;
                if ((getListeners != null)) {
                    return getListeners();
                }
                if ((this.CallBase == true)) {
                    return base.Listeners;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// NamingContainer is read-only and reported under Control. A test that needs a particular
        /// naming container supplies it through NamingContainerGet, since no holder or setter
        /// exists for it.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.Web.UI.Control> getNamingContainer;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.Control> observed = ((FakesDelegates.Func<global::System.Web.UI.Control>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getNamingContainer = this.NamingContainerGet;
                if ((getNamingContainer != null)) {
                    return getNamingContainer();
                }
                if ((this.CallBase == true)) {
                    return base.NamingContainer;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Unlike Parent and NamingContainer, Page has both accessors overridden and an attach
        /// step. Once a holder is wired, a Page assigned through the setter is the one later reads
        /// return.
        /// </summary>
        public override global::System.Web.UI.Page Page {
            get {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.Web.UI.Page> getPage;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.Page> observed = ((FakesDelegates.Func<global::System.Web.UI.Page>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getPage = this.PageGet;
                if ((getPage != null)) {
                    return getPage();
                }
                if ((this.CallBase == true)) {
                    return base.Page;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Web.UI.Page>(this, "get_Page");
            }
            set {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<global::System.Web.UI.Page> setPage;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.Web.UI.Page> observed = ((FakesDelegates.Action<global::System.Web.UI.Page>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), observed, value);
                }
                setPage = this.PageSetPage;
                if ((setPage != null)) {
                    setPage(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.Page = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Parent, NamingContainer and Page are each handled separately. Giving one of them a value
        /// through its delegate or holder does not set the others.
        /// </summary>
        public override global::System.Web.UI.Control Parent {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.Web.UI.Control> getParent;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Web.UI.Control> observed = ((FakesDelegates.Func<global::System.Web.UI.Control>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getParent = this.ParentGet;
                if ((getParent != null)) {
                    return getParent();
                }
                if ((this.CallBase == true)) {
                    return base.Parent;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// ProductVersion is a read-only string reported under ControlBase. Without
        /// ProductVersionGet or CallBase, the behavior answers get_ProductVersion.
        /// </summary>
        public override string ProductVersion {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getProductVersion;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getProductVersion = this.ProductVersionGet;
                if ((getProductVersion != null)) {
                    return getProductVersion();
                }
                if ((this.CallBase == true)) {
                    return base.ProductVersion;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// The getter attaches before reading, so the first RenderingCompatibility read may itself
        /// wire the holder, and the value it returns then comes from the holder.
        /// </summary>
        public override global::System.Version RenderingCompatibility {
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<global::System.Version> getRenderingCompatibility;
                if ((observer != null)) {
                    FakesDelegates.Func<global::System.Version> observed = ((FakesDelegates.Func<global::System.Version>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getRenderingCompatibility = this.RenderingCompatibilityGet;
                if ((getRenderingCompatibility != null)) {
                    return getRenderingCompatibility();
                }
                if ((this.CallBase == true)) {
                    return base.RenderingCompatibility;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<global::System.Version> setRenderingCompatibility;
                if ((observer != null)) {
                    FakesDelegates.Action<global::System.Version> observed = ((FakesDelegates.Action<global::System.Version>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), observed, value);
                }
                setRenderingCompatibility = this.RenderingCompatibilitySetVersion;
                if ((setRenderingCompatibility != null)) {
                    setRenderingCompatibility(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// The attach step runs before the observer step, so by the time the observer hears of the
        /// first SkinID read, the holder may already be wired. The observer is handed a delegate
        /// bound to the property, not the value.
        /// </summary>
        public override string SkinID {
            get {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getSkinID;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getSkinID = this.SkinIDGet;
                if ((getSkinID != null)) {
                    return getSkinID();
                }
                if ((this.CallBase == true)) {
                    return base.SkinID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_SkinID");
            }
            set {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<string> setSkinID;
                if ((observer != null)) {
                    FakesDelegates.Action<string> observed = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observed, value);
                }
                setSkinID = this.SkinIDSetString;
                if ((setSkinID != null)) {
                    setSkinID(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.SkinID = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// TemplateSourceDirectory is a read-only string reported under Control. It has no holder,
        /// so a fixed path for tests must come from TemplateSourceDirectoryGet.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getTemplateSourceDirectory;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getTemplateSourceDirectory = this.TemplateSourceDirectoryGet;
                if ((getTemplateSourceDirectory != null)) {
                    return getTemplateSourceDirectory();
                }
                if ((this.CallBase == true)) {
                    return base.TemplateSourceDirectory;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Example: the behavior has no string, so TextGet and TextSetString stay null. With
        /// CallBase true, Text = "Save" writes base.Text, and a later read returns base.Text, so
        /// the real property carries the value.
        /// </summary>
        public override string Text {
            get {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getText;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(ToolbarText), "Text", true, typeof(string))));
                    observer.Enter(typeof(ToolbarText), observed);
                }
                getText = this.TextGet;
                if ((getText != null)) {
                    return getText();
                }
                if ((this.CallBase == true)) {
                    return base.Text;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_Text");
            }
            set {
                this.AttachBackingFieldToText();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<string> setText;
                if ((observer != null)) {
                    FakesDelegates.Action<string> observed = ((FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(ToolbarText), "Text", false, typeof(string))));
                    observer.Enter(typeof(ToolbarText), observed, value);
                }
                setText = this.TextSetString;
                if ((setText != null)) {
                    setText(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.Text = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_Text");
            }
        }
        
        /// <summary>
        /// UniqueID is read-only, with its only hook in UniqueIDGet. With CallBase true, it comes
        /// from the base control's own computation.
        /// </summary>
        public override string UniqueID {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<string> getUniqueID;
                if ((observer != null)) {
                    FakesDelegates.Func<string> observed = ((FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getUniqueID = this.UniqueIDGet;
                if ((getUniqueID != null)) {
                    return getUniqueID();
                }
                if ((this.CallBase == true)) {
                    return base.UniqueID;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// ValidateRequestMode is reported under Control. Its getter and setter each attach first,
        /// so either one may be the call that wires the holder.
        /// </summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.ValidateRequestMode> getValidateRequestMode;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> observed = ((FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getValidateRequestMode = this.ValidateRequestModeGet;
                if ((getValidateRequestMode != null)) {
                    return getValidateRequestMode();
                }
                if ((this.CallBase == true)) {
                    return base.ValidateRequestMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<System.Web.UI.ValidateRequestMode> setValidateRequestMode;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> observed = ((FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observed, value);
                }
                setValidateRequestMode = this.ValidateRequestModeSetValidateRequestMode;
                if ((setValidateRequestMode != null)) {
                    setValidateRequestMode(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// ViewState is a protected, read-only StateBag. With CallBase false and no ViewStateGet,
        /// code inside the control that reads ViewState gets whatever the behavior returns for
        /// get_ViewState.
        /// </summary>
        protected override System.Web.UI.StateBag ViewState {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.StateBag> getViewState;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Web.UI.StateBag> observed = ((FakesDelegates.Func<System.Web.UI.StateBag>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getViewState = this.ViewStateGet;
                if ((getViewState != null)) {
                    return getViewState();
                }
                if ((this.CallBase == true)) {
                    return base.ViewState;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// ViewStateIgnoresCase is protected and read-only. Its value comes from
        /// ViewStateIgnoresCaseGet, the base property when CallBase is true, or the behavior.
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> getViewStateIgnoresCase;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getViewStateIgnoresCase = this.ViewStateIgnoresCaseGet;
                if ((getViewStateIgnoresCase != null)) {
                    return getViewStateIgnoresCase();
                }
                if ((this.CallBase == true)) {
                    return base.ViewStateIgnoresCase;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// ViewStateMode writes follow the usual order: holder or test setter first, then
        /// base.ViewStateMode under CallBase, then VoidResult.
        /// </summary>
        public override System.Web.UI.ViewStateMode ViewStateMode {
            get {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<System.Web.UI.ViewStateMode> getViewStateMode;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> observed = ((FakesDelegates.Func<System.Web.UI.ViewStateMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observed);
                }
                getViewStateMode = this.ViewStateModeGet;
                if ((getViewStateMode != null)) {
                    return getViewStateMode();
                }
                if ((this.CallBase == true)) {
                    return base.ViewStateMode;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Action<System.Web.UI.ViewStateMode> setViewStateMode;
                if ((observer != null)) {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> observed = ((FakesDelegates.Action<System.Web.UI.ViewStateMode>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observed, value);
                }
                setViewStateMode = this.ViewStateModeSetViewStateMode;
                if ((setViewStateMode != null)) {
                    setViewStateMode(value);
                    return;
                }
                if ((this.CallBase == true)) {
                    base.ViewStateMode = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Visible has a getter only. VisibleGet, CallBase or the behavior decides every read, and
        /// nothing in this stub changes Visible when other properties are written.
        /// </summary>
        public override bool Visible {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> getVisible;
                if ((observer != null)) {
                    FakesDelegates.Func<bool> observed = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(ControlBase), observed);
                }
                getVisible = this.VisibleGet;
                if ((getVisible != null)) {
                    return getVisible();
                }
                if ((this.CallBase == true)) {
                    return base.Visible;
                }
                return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "get_Visible");
            }
        }
        
        /// <summary>
        /// Handler for AddParsedSubObject. When set, it runs instead of both the base method and
        /// the behavior for that call.
        /// </summary>
        public FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Methods follow the property order without the attach step: observer, delegate field,
        /// base when CallBase is true, then the behavior. The observer gets a delegate bound to
        /// this override together with the argument, so invoking that delegate later runs this
        /// whole dispatch again.
        /// </summary>
        protected override void AddParsedSubObject(object obj) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<object> addParsedSubObject;
            if ((observer != null)) {
                FakesDelegates.Action<object> observed = new FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, obj);
            }
            addParsedSubObject = this.AddParsedSubObjectObject;
            if ((addParsedSubObject != null)) {
                addParsedSubObject(obj);
                return;
            }
            if ((this.CallBase == true)) {
                base.AddParsedSubObject(obj);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Receives both the added control and its index.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Example: AddedControlControlInt32 = (c, i) =&gt; log.Add(i). When a child is added at
        /// index 0 with this stub as its parent, 0 is recorded and nothing else happens, since the
        /// delegate returns before the base method.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<global::System.Web.UI.Control, int> addedControl;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Control, int> observed = new FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, control, index);
            }
            addedControl = this.AddedControlControlInt32;
            if ((addedControl != null)) {
                addedControl(control, index);
                return;
            }
            if ((this.CallBase == true)) {
                base.AddedControl(control, index);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "AddedControl");
        }
        
        /// <summary>
        /// Handler for the public ApplyStyleSheetSkin; it receives the Page argument exactly as the
        /// caller passed it.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// With no handler and CallBase false, skin application does nothing but what the
        /// behavior's VoidResult does, so a stub never picks up a theme unless a test opts in.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<global::System.Web.UI.Page> applyStyleSheetSkin;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Page> observed = new FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, page);
            }
            applyStyleSheetSkin = this.ApplyStyleSheetSkinPage;
            if ((applyStyleSheetSkin != null)) {
                applyStyleSheetSkin(page);
                return;
            }
            if ((this.CallBase == true)) {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToAttributes. While non-null, it decides
        /// every Attributes read and keeps that attach method from wiring again.
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToAttributes. While non-null, it takes
        /// every Attributes write, and it also blocks the attach when the getter field is null.
        /// </summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        
        /// <summary>
        /// The only hook for ClientID; there is no setter field, because the overridden property is
        /// read-only.
        /// </summary>
        public FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToClientIDMode. When assigned alone, it
        /// blocks wiring, so writes then fall to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        public FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Supplies the HttpContext that the protected Context property returns, ahead of CallBase
        /// and the behavior.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Supplies the Controls collection directly. When set, reads never reach the base getter,
        /// and CreateControlCollection is not triggered through that path.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Runs in place of CreateChildControls. With CallBase false and this field null, child
        /// creation is left to the behavior's VoidResult.
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        
        protected override void CreateChildControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action createChildControls;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            createChildControls = this.CreateChildControls01;
            if ((createChildControls != null)) {
                createChildControls();
                return;
            }
            if ((this.CallBase == true)) {
                base.CreateChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Supplies the collection CreateControlCollection returns. When the base Controls getter
        /// calls that method, whatever this delegate returns is what the getter receives.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// The result is typed ControlCollection, so when neither a delegate nor CallBase applies,
        /// the behavior must produce one, or null, for the call to complete.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.Web.UI.ControlCollection> createControlCollection;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Web.UI.ControlCollection> observed = new FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            createControlCollection = this.CreateControlCollection01;
            if ((createControlCollection != null)) {
                return createControlCollection();
            }
            if ((this.CallBase == true)) {
                return base.CreateControlCollection();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToCssClass. Once non-null, it answers every
        /// CssClass read until reassigned.
        /// </summary>
        public FakesDelegates.Func<string> CssClassGet;
        
        public FakesDelegates.Action<string> CssClassSetString;
        
        public FakesDelegates.Func<string> CssStyleGet;
        
        public FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Handler for the public parameterless DataBind.
        /// </summary>
        public FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// The public overload and the protected DataBind(bool) have separate fields, DataBind01
        /// and DataBindBoolean, yet both report the name DataBind to the behavior. A behavior that
        /// looks only at the name sees them alike.
        /// </summary>
        public override void DataBind() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action dataBind;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            dataBind = this.DataBind01;
            if ((dataBind != null)) {
                dataBind();
                return;
            }
            if ((this.CallBase == true)) {
                base.DataBind();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "DataBind");
        }
        
        public FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// With CallBase true and no DataBind01, ASP.NET's base DataBind() calls the overload that
        /// takes a bool. That call comes back through this override, with its own observer entry
        /// and its own field check.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<bool> dataBind;
            if ((observer != null)) {
                FakesDelegates.Action<bool> observed = new FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, raiseOnDataBinding);
            }
            dataBind = this.DataBindBoolean;
            if ((dataBind != null)) {
                dataBind(raiseOnDataBinding);
                return;
            }
            if ((this.CallBase == true)) {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "DataBind");
        }
        
        public FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// DataBindChildren is handled separately from DataBind. With CallBase true on both, the
        /// base binding path reaches this override, where DataBindChildren01 can stop the walk into
        /// children.
        /// </summary>
        protected override void DataBindChildren() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action dataBindChildren;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            dataBindChildren = this.DataBindChildren01;
            if ((dataBindChildren != null)) {
                dataBindChildren();
                return;
            }
            if ((this.CallBase == true)) {
                base.DataBindChildren();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "DataBindChildren");
        }
        
        public FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// With CallBase false and no Dispose01, none of the base cleanup runs, and the behavior's
        /// VoidResult alone decides the outcome. Disposing the stub then releases nothing held by
        /// the base control.
        /// </summary>
        public override void Dispose() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action dispose;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            dispose = this.Dispose01;
            if ((dispose != null)) {
                dispose();
                return;
            }
            if ((this.CallBase == true)) {
                base.Dispose();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "Dispose");
        }
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToEnableAjax.
        /// </summary>
        public FakesDelegates.Func<bool> EnableAjaxGet;
        
        public FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        public FakesDelegates.Func<bool> EnableThemingGet;
        
        public FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// The only hook for EnableViewState reads.
        /// </summary>
        public FakesDelegates.Func<bool> EnableViewStateGet;
        
        public FakesDelegates.Func<bool> EnabledGet;
        
        public FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Handler for EnsureChildControls, which normally decides whether CreateChildControls
        /// runs.
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// With CallBase true and no delegate, ASP.NET's base EnsureChildControls calls the virtual
        /// CreateChildControls when children are not yet created. That call returns to this stub
        /// and runs its own dispatch.
        /// </summary>
        protected override void EnsureChildControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action ensureChildControls;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            ensureChildControls = this.EnsureChildControls01;
            if ((ensureChildControls != null)) {
                ensureChildControls();
                return;
            }
            if ((this.CallBase == true)) {
                base.EnsureChildControls();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Handler for the public FindControl(string); the protected two-argument form has its own
        /// field, FindControlStringInt32.
        /// </summary>
        public FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Example: FindControlString = id =&gt; id == "x" ? child : null. FindControl("x") returns
        /// child and FindControl("y") returns null, with neither call reaching the base method.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string, global::System.Web.UI.Control> findControl;
            if ((observer != null)) {
                FakesDelegates.Func<string, global::System.Web.UI.Control> observed = new FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, id);
            }
            findControl = this.FindControlString;
            if ((findControl != null)) {
                return findControl(id);
            }
            if ((this.CallBase == true)) {
                return base.FindControl(id);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        public FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// With CallBase true and FindControlString null, ASP.NET's one-argument FindControl passes
        /// an offset of 0 to this overload. The call lands here and uses FindControlStringInt32 if
        /// set. Both overloads report FindControl to the behavior.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string, int, global::System.Web.UI.Control> findControlWithPathVariable;
            if ((observer != null)) {
                FakesDelegates.Func<string, int, global::System.Web.UI.Control> observed = new FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, id, pathOffset);
            }
            findControlWithPathVariable = this.FindControlStringInt32;
            if ((findControlWithPathVariable != null)) {
                return findControlWithPathVariable(id, pathOffset);
            }
            if ((this.CallBase == true)) {
                return base.FindControl(id, pathOffset);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Handler for Focus; when set, the base focus registration is skipped for that call.
        /// </summary>
        public FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Focus returns nothing, so with neither a delegate nor CallBase, the only effect is
        /// whatever VoidResult does for the name Focus.
        /// </summary>
        public override void Focus() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action focus;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            focus = this.Focus01;
            if ((focus != null)) {
                focus();
                return;
            }
            if ((this.CallBase == true)) {
                base.Focus();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "Focus");
        }
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToFocusOnPageLoad.
        /// </summary>
        public FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        public FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        public FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Supplies the dictionary returned by GetDesignModeState.
        /// </summary>
        public FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// GetDesignModeState and SetDesignModeState are independent here. A dictionary passed to
        /// SetDesignModeStateIDictionary is not returned by this method unless the test links the
        /// two delegates itself.
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<System.Collections.IDictionary> getDesignModeState;
            if ((observer != null)) {
                FakesDelegates.Func<System.Collections.IDictionary> observed = new FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            getDesignModeState = this.GetDesignModeState01;
            if ((getDesignModeState != null)) {
                return getDesignModeState();
            }
            if ((this.CallBase == true)) {
                return base.GetDesignModeState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        public FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Supplies the HasControls answer directly.
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Example with CallBase false and no HasControls01: the result is whatever the behavior
        /// returns for HasControls, regardless of what Controls holds.
        /// </summary>
        public override bool HasControls() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<bool> hasControls;
            if ((observer != null)) {
                FakesDelegates.Func<bool> observed = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            hasControls = this.HasControls01;
            if ((hasControls != null)) {
                return hasControls();
            }
            if ((this.CallBase == true)) {
                return base.HasControls();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToHidden.
        /// </summary>
        public FakesDelegates.Func<bool> HiddenGet;
        
        public FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToHideMode; its type is the VallaVan
        /// HideMode enum.
        /// </summary>
        public FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        
        public FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToID. Assigning it alone leaves writes to
        /// IDSetString, CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<string> IDGet;
        
        public FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Supplies the ListenerCollection for the read-only Listeners property.
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Receives the saved object passed to LoadControlState.
        /// </summary>
        public FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// LoadControlState receives savedState unchanged, whether it goes to the delegate, the
        /// base or only to the observer. The stub keeps no copy for SaveControlState to return
        /// later.
        /// </summary>
        protected override void LoadControlState(object savedState) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<object> loadControlState;
            if ((observer != null)) {
                FakesDelegates.Action<object> observed = new FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, savedState);
            }
            loadControlState = this.LoadControlStateObject;
            if ((loadControlState != null)) {
                loadControlState(savedState);
                return;
            }
            if ((this.CallBase == true)) {
                base.LoadControlState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Receives the saved object passed to LoadViewState.
        /// </summary>
        public FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// SaveViewState and LoadViewState are handled separately. An object returned by
        /// SaveViewState01 reaches LoadViewStateObject only if the test passes it there itself.
        /// </summary>
        protected override void LoadViewState(object savedState) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<object> loadViewState;
            if ((observer != null)) {
                FakesDelegates.Action<object> observed = new FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, savedState);
            }
            loadViewState = this.LoadViewStateObject;
            if ((loadViewState != null)) {
                loadViewState(savedState);
                return;
            }
            if ((this.CallBase == true)) {
                base.LoadViewState(savedState);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Supplies the naming container returned by the read-only NamingContainer property.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        public FakesDelegates.Action OnAjaxPreRender01;
        
        public FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Decides OnBubbleEvent, which receives the event source and arguments.
        /// </summary>
        public FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// In ASP.NET the bool result tells the caller whether bubbling stops at this control. With
        /// no delegate and CallBase false, that answer comes from the behavior for OnBubbleEvent.
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<object, System.EventArgs, bool> onBubbleEvent;
            if ((observer != null)) {
                FakesDelegates.Func<object, System.EventArgs, bool> observed = new FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, source, args);
            }
            onBubbleEvent = this.OnBubbleEventObjectEventArgs;
            if ((onBubbleEvent != null)) {
                return onBubbleEvent(source, args);
            }
            if ((this.CallBase == true)) {
                return base.OnBubbleEvent(source, args);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Handler for OnDataBinding, which receives the EventArgs the binding path passes in.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// With CallBase true, the base method raises the control's DataBinding event. A delegate
        /// in OnDataBindingEventArgs runs instead, so the event is not raised for that call.
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onDataBinding;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> observed = new FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, e);
            }
            onDataBinding = this.OnDataBindingEventArgs;
            if ((onDataBinding != null)) {
                onDataBinding(e);
                return;
            }
            if ((this.CallBase == true)) {
                base.OnDataBinding(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "OnDataBinding");
        }
        
        public FakesDelegates.Action OnFirstPreRender01;
        
        public FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Handler for OnInit.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        protected override void OnInit(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onInit;
            if ((observer != null)) {
                // Creating a delegate from a virtual method targets the most derived override,
                // which is this method. The call is reported under ControlBase, while most
                // lifecycle methods here report under Control.
                FakesDelegates.Action<System.EventArgs> observed = new FakesDelegates.Action<System.EventArgs>(this.OnInit);
                observer.Enter(typeof(ControlBase), observed, e);
            }
            // An OnInitEventArgs delegate replaces base.OnInit for that call, so the
            // initialization in the ToolbarText inheritance chain does not run.
            onInit = this.OnInitEventArgs;
            if ((onInit != null)) {
                onInit(e);
                return;
            }
            if ((this.CallBase == true)) {
                base.OnInit(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "OnInit");
        }
        
        /// <summary>
        /// Handler for OnLoad.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// OnLoad reports under Control, unlike OnInit and OnPreRender. Otherwise it follows the
        /// same order, and the EventArgs are forwarded unchanged.
        /// </summary>
        protected override void OnLoad(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onLoad;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> observed = new FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, e);
            }
            onLoad = this.OnLoadEventArgs;
            if ((onLoad != null)) {
                onLoad(e);
                return;
            }
            if ((this.CallBase == true)) {
                base.OnLoad(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "OnLoad");
        }
        
        /// <summary>
        /// Handler for OnPreRender.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        protected override void OnPreRender(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onPreRender;
            if ((observer != null)) {
                // As in OnInit, the delegate binds to this override. The call is reported under
                // ControlBase.
                FakesDelegates.Action<System.EventArgs> observed = new FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(ControlBase), observed, e);
            }
            // With CallBase false and no delegate, prerender work in the base classes is replaced
            // by the behavior's VoidResult for OnPreRender.
            onPreRender = this.OnPreRenderEventArgs;
            if ((onPreRender != null)) {
                onPreRender(e);
                return;
            }
            if ((this.CallBase == true)) {
                base.OnPreRender(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Handler for OnUnload.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// OnUnload follows the usual order. Assigning OnUnloadEventArgs lets a test see the unload
        /// call without running the base unload code.
        /// </summary>
        protected override void OnUnload(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.EventArgs> onUnload;
            if ((observer != null)) {
                FakesDelegates.Action<System.EventArgs> observed = new FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, e);
            }
            onUnload = this.OnUnloadEventArgs;
            if ((onUnload != null)) {
                onUnload(e);
                return;
            }
            if ((this.CallBase == true)) {
                base.OnUnload(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "OnUnload");
        }
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToPage.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        public FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Supplies the value of the read-only Parent property.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Supplies the value of the read-only ProductVersion property.
        /// </summary>
        public FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Receives the control being removed; it has no index, unlike AddedControlControlInt32.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// RemovedControl follows the usual order. With CallBase true and no delegate, the base
        /// removal bookkeeping runs for the given control.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<global::System.Web.UI.Control> removedControl;
            if ((observer != null)) {
                FakesDelegates.Action<global::System.Web.UI.Control> observed = new FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, control);
            }
            removedControl = this.RemovedControlControl;
            if ((removedControl != null)) {
                removedControl(control);
                return;
            }
            if ((this.CallBase == true)) {
                base.RemovedControl(control);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "RemovedControl");
        }
        
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Handler for RenderChildren, which receives the writer.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Handles the writer for child output. Setting this delegate alone suppresses child markup
        /// while leaving Render and RenderControl to their own fields, CallBase or the behavior.
        /// </summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderChildren;
            if ((observer != null)) {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observed = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, writer);
            }
            renderChildren = this.RenderChildrenHtmlTextWriter;
            if ((renderChildren != null)) {
                renderChildren(writer);
                return;
            }
            if ((this.CallBase == true)) {
                base.RenderChildren(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Handler for the public RenderControl.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// The observer's delegate is created through a cast to Control. Because RenderControl is
        /// virtual, the cast does not change which method the delegate targets, and the call is
        /// reported under ControlBase.
        /// </summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderControlWithWriter;
            if ((observer != null)) {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observed = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(((System.Web.UI.Control)(this)).RenderControl);
                observer.Enter(typeof(ControlBase), observed, writer);
            }
            renderControlWithWriter = this.RenderControlHtmlTextWriter;
            if ((renderControlWithWriter != null)) {
                renderControlWithWriter(writer);
                return;
            }
            if ((this.CallBase == true)) {
                base.RenderControl(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "RenderControl");
        }
        
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Handler for the protected Render.
        /// </summary>
        public FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// With CallBase true and no delegates, the base RenderControl path normally ends in Render
        /// and RenderChildren, each of which returns to its own override here. Setting
        /// RenderHtmlTextWriter alone therefore controls the markup while RenderControl still takes
        /// the base path.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> render;
            if ((observer != null)) {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> observed = new FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, writer);
            }
            render = this.RenderHtmlTextWriter;
            if ((render != null)) {
                render(writer);
                return;
            }
            if ((this.CallBase == true)) {
                base.Render(writer);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "Render");
        }
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToRenderingCompatibility.
        /// </summary>
        public FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        public FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Supplies the ControlAdapter returned by ResolveAdapter.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// With CallBase false and no delegate, the adapter comes from the behavior for
        /// ResolveAdapter.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> resolveAdapter;
            if ((observer != null)) {
                FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> observed = new FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            resolveAdapter = this.ResolveAdapter01;
            if ((resolveAdapter != null)) {
                return resolveAdapter();
            }
            if ((this.CallBase == true)) {
                return base.ResolveAdapter();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Supplies the object returned by SaveControlState.
        /// </summary>
        public FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// With CallBase false and no delegate, the saved control state is whatever the behavior
        /// returns, so LoadControlState sees that value only if a caller passes it along.
        /// </summary>
        protected override object SaveControlState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<object> saveControlState;
            if ((observer != null)) {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            saveControlState = this.SaveControlState01;
            if ((saveControlState != null)) {
                return saveControlState();
            }
            if ((this.CallBase == true)) {
                return base.SaveControlState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Supplies the object returned by SaveViewState.
        /// </summary>
        public FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// SaveViewState returns object, and the delegate's result is passed back unchanged.
        /// </summary>
        protected override object SaveViewState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<object> saveViewState;
            if ((observer != null)) {
                FakesDelegates.Func<object> observed = new FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            saveViewState = this.SaveViewState01;
            if ((saveViewState != null)) {
                return saveViewState();
            }
            if ((this.CallBase == true)) {
                return base.SaveViewState();
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubToolbarText, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Receives the dictionary passed to SetDesignModeState.
        /// </summary>
        public FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// The dictionary goes to the delegate, to the base method, or only to the observer and
        /// VoidResult. The stub keeps no copy, so GetDesignModeState does not return it.
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<System.Collections.IDictionary> setDesignModeState;
            if ((observer != null)) {
                FakesDelegates.Action<System.Collections.IDictionary> observed = new FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), observed, data);
            }
            setDesignModeState = this.SetDesignModeStateIDictionary;
            if ((setDesignModeState != null)) {
                setDesignModeState(data);
                return;
            }
            if ((this.CallBase == true)) {
                base.SetDesignModeState(data);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToSkinID.
        /// </summary>
        public FakesDelegates.Func<string> SkinIDGet;
        
        public FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// Supplies the value of the read-only TemplateSourceDirectory property.
        /// </summary>
        public FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToText. While non-null, Text reads return
        /// its result, and base.Text is never consulted.
        /// </summary>
        public FakesDelegates.Func<string> TextGet;
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToText. Once non-null, every Text write
        /// goes to it, ahead of CallBase.
        /// </summary>
        public FakesDelegates.Action<string> TextSetString;
        
        /// <summary>
        /// Handler for TrackViewState.
        /// </summary>
        public FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// With CallBase true and no delegate, the base method starts view-state tracking. With
        /// both absent, only the behavior's VoidResult for TrackViewState runs.
        /// </summary>
        protected override void TrackViewState() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action trackViewState;
            if ((observer != null)) {
                FakesDelegates.Action observed = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), observed);
            }
            trackViewState = this.TrackViewState01;
            if ((trackViewState != null)) {
                trackViewState();
                return;
            }
            if ((this.CallBase == true)) {
                base.TrackViewState();
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubToolbarText>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Supplies the value of the read-only UniqueID property.
        /// </summary>
        public FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToValidateRequestMode.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        public FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Supplies the StateBag for the protected ViewState property.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Supplies the answer for the protected ViewStateIgnoresCase property.
        /// </summary>
        public FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Set either by a test or by AttachBackingFieldToViewStateMode.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        public FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// The only hook for Visible reads. While it is null and CallBase is false, each read is
        /// answered by the behavior, and this stub stores no Visible value.
        /// </summary>
        public FakesDelegates.Func<bool> VisibleGet;
    }
}

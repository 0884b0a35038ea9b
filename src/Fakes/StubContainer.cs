/*
 * StubContainer is a test double that subclasses VallaVan.Container and sends each overridden
 * method and property accessor through the same chain of steps. A call first reports itself to
 * InstanceObserver when one is present. It then runs the matching public delegate field if a test
 * has assigned one. If none is assigned, it runs the Container implementation when CallBase is
 * true, and otherwise hands the call to InstanceBehavior under its member name. Read-write
 * properties add a step at the front: they may wire both accessor delegates to one shared value
 * holder, so that later writes show up in later reads. The state shared across members is
 * CallBase, the instance behavior and the instance observer; every other field serves exactly one
 * member.
 */
namespace VallaVan.Fakes {
    using System;
    using System.Web;
    using System.Web.UI;
    
    
    /// <summary>Stub type of VallaVan.Container</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.Container))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("Stub of Container")]
    public class StubContainer : Container, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.Container>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>Gets or sets a value indicating if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Switches every override in this class to the VallaVan.Container implementation when
            // no per-member delegate is set. A delegate still wins over base even when this is
            // true. While it is true, no property attaches a backing field, so property reads and
            // writes reach base instead of a stored value.
            get {
                return ___callBase;
            }
            set {
                // A new value takes effect on the next call to any member. A value holder that an
                // earlier property access attached stays in place, though, because the attach step
                // only runs while both of that property's delegates are null.
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Every override and every AttachBackingFieldTo method reads this field directly. It
        /// starts false, so a new stub sends unconfigured calls to InstanceBehavior rather than to
        /// Container.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Passes the per-instance field, which is null until something assigns it, to
                // StubBehaviors.GetValueOrCurrent. Every fallback and attach step reads this
                // property again on each call, so changing it affects the very next call.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                // Nothing here validates or caches the value. Assigning null puts the getter back
                // on GetValueOrCurrent's fallback for an unset field.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Holds the behavior for this instance only. Other stub instances keep their own field, so
        /// configuring one does not change how another answers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Calls StubObservers.GetValueOrCurrent with the per-instance field. Every
                // override checks the result for null before calling Enter, so a null result
                // simply means no call is recorded.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                // The next member call uses the new observer. Calls already in progress keep the
                // observer they read at entry, because each override reads it once into a local.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Holds the observer for this instance, or null. It is read through the IStubObservable
        /// cast in every override.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubContainer() {
            // Container's constructor has already run by the time this line executes. Any virtual
            // member that constructor calls has gone through these overrides with CallBase false
            // and every delegate null, so such calls reached InstanceBehavior.
            this.InitializeStub();
        }

        private void InitializeStub() {
        }

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>
        /// In ASP.NET, Control calls this for each object parsed from markup inside the control.
        /// Here the object is only routed: it reaches Controls only if CallBase sends it to the
        /// base implementation, or if a test delegate adds it itself.
        /// </summary>
        protected override void AddParsedSubObject(object obj) {
            // The observer is read once into a local. A null observer skips the recording step,
            // and the call goes straight to the delegate check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Creating a delegate from this.AddParsedSubObject binds it to this virtual
                // override. If the observer invokes it, the call re-enters this method and runs
                // the observer step again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, obj);
            }
            // Copying the field to a local means the null check and the call see the same
            // delegate, even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> g = this.AddParsedSubObjectObject;
            if (g != null) {
                // The test delegate takes over the whole call. Neither the Container logic nor the
                // behavior runs, and obj goes to it unchanged, null included.
                g(obj);
                return;
            }
            if (___callBase) {
                // Dispatches to the Container implementation, or to the one Container inherits
                // from Control. That is the only route by which parsed content is added as a child
                // here.
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "AddParsedSubObject");
        }
        
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>
        /// In ASP.NET, Control calls this after a child joins Controls, passing the child and its
        /// position. For example, the first child arrives as (child, 0). A test delegate replaces
        /// whatever the base implementation does for the new child.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments reach the observer in declaration order, after the declaring type
                // System.Web.UI.Control and a delegate bound back to this override.
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, control, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> g = this.AddedControlControlInt32;
            if (g != null) {
                // The index is passed exactly as received. Nothing here checks it against
                // Controls.Count, so a delegate sees whatever the caller supplied.
                g(control, index);
                return;
            }
            if (___callBase) {
                // Runs the base bookkeeping for the added child only when CallBase is true.
                // Without it, and with no delegate, the behavior decides what happens for
                // AddedControl.
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "AddedControl");
        }
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;

        /// <summary>
        /// Public override of Control.ApplyStyleSheetSkin. No skin is applied unless CallBase is
        /// true or a delegate applies one, so theme-dependent values come from the other stubs.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // The page argument is recorded as given. A null page is forwarded to the
                // observer, the delegate or the base call without a check.
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> g = this.ApplyStyleSheetSkinPage;
            if (g != null) {
                // The delegate receives the page and the call ends here, so the skin lookup the
                // base method would do is skipped entirely.
                g(page);
                return;
            }
            if (___callBase) {
                // Only this path touches Control's theming logic. Any values it sets through
                // virtual members, such as SkinID or EnableTheming, may pass through this stub's
                // own overrides.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Sets the stub of ControlBase.Attributes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>Sets the stub of ControlBase.Attributes</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Attach a backing field to stub of ControlBase.Attributes</summary>
        public void AttachBackingFieldToAttributes() {
            // The behavior is read once per attach attempt. TryGetValue is asked again on later
            // accesses for as long as attaching has not succeeded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // The && chain short-circuits in order, so TryGetValue is consulted only when both
            // Attributes delegates are null and CallBase is false. A stub with CallBase true never
            // asks the behavior for a property value here.
            if (AttributesGet == null && AttributesSetJObject == null && !___callBase && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value)) {
                // One holder is created, seeded with the JObject the behavior supplied. That may
                // be null if the behavior supplied null together with true.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                // The getter delegate reads the holder. The getter that triggered this attach
                // therefore finds AttributesGet non-null a few lines later and returns the
                // holder's value on its very first read.
                this.AttributesGet = holder0.GetGetter();
                // The setter writes into the same holder. Example: once J is attached, Attributes
                // = K followed by a read returns K, and no further attach runs because both
                // delegates are now set.
                this.AttributesSetJObject = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Attributes holds a Newtonsoft.Json JObject. The getter and the setter each begin with
        /// the attach step, so whichever accessor runs first can decide whether a holder backs the
        /// property.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes {
            get {
                // Attach runs before the observer and the delegate read. A holder created here is
                // therefore picked up by the g read below in the same call.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // StubRuntime.BindProperty builds a delegate for the Attributes accessor on
                    // this instance. The true argument selects the getter, and the declaring type
                    // given is VallaVan.ControlBase.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> g = this.AttributesGet;
                if (g != null) {
                    // Returns whatever the delegate yields, either a test-supplied value or the
                    // holder's current JObject. Nothing in this class copies or validates the
                    // object.
                    return g();
                }
                if (___callBase) {
                    // Reached only when no delegate and no holder are in place. Without a
                    // delegate, attaching is skipped only when CallBase is true or the behavior
                    // declined.
                    return base.Attributes;
                }
                // The behavior answers for the accessor name get_Attributes. Whether it returns a
                // value, a default or throws is up to the behavior object.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set {
                // The setter also attaches first. A write to a fresh stub can therefore land in a
                // holder when the behavior supplies a starting value.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty receives false here, which selects the setter accessor. The
                    // assigned value is forwarded to Enter as the single argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, value);
                }
                // If only AttributesGet was set by a test, this field stays null. In that case the
                // write falls through to CallBase or the behavior, and the test getter does not
                // see it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> g = this.AttributesSetJObject;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    // With CallBase true the value goes to the ControlBase implementation. A later
                    // read also goes to base, because the attach step never runs while CallBase is
                    // true.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_Attributes");
            }
        }
 
        /// <summary>Sets the stub of Control.ClientIDMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>Sets the stub of Control.ClientIDMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Attach a backing field to stub of Control.ClientIDMode</summary>
        public void AttachBackingFieldToClientIDMode() {
            // Same attach rule as Attributes, applied to the System.Web.UI.ClientIDMode enum. Here
            // the behavior is asked for a ClientIDMode value rather than an object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // The attach is skipped once either delegate is set. A test that assigns only
            // ClientIDModeSetClientIDMode therefore prevents the holder and leaves reads to
            // CallBase or the behavior.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !___callBase && behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                // From here on, reads return the last ClientIDMode written through the setter
                // delegate. For example, setting Static makes the next read return Static.
                this.ClientIDModeGet = holder0.GetGetter();
                this.ClientIDModeSetClientIDMode = holder0.GetSetter();
            }
        }

        /// <summary>
        /// ClientIDMode is reported as declared on System.Web.UI.Control. A holder attached here
        /// affects only this property; ClientID below keeps its own stub and does not consult this
        /// value.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode {
            get {
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The bound delegate names System.Web.UI.Control as the declaring type, and
                    // the getter flag is true. The enum type is passed so the accessor signature
                    // can be matched.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> g = this.ClientIDModeGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.ClientIDMode;
                }
                // Falls back to the behavior with get_ClientIDMode when no delegate exists and
                // CallBase is false. That includes the case where TryGetValue declined to supply a
                // value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set {
                // The write attaches first, so the value assigned here goes into the holder when
                // attaching succeeds on this very call.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> g = this.ClientIDModeSetClientIDMode;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    // With CallBase true the value reaches Control's own ClientIDMode setter. Any
                    // effect on generated client ids then depends on base state, not on this
                    // stub's delegates.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_ClientIDMode");
            }
        }
 
        /// <summary>Sets the stub of ControlBase.ClientID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// Only a getter is overridden and no attach step exists. Every read goes to ClientIDGet,
        /// CallBase or the behavior, and a value written to ID or ClientIDMode does not change what
        /// this returns.
        /// </summary>
        public override string ClientID {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Declared on VallaVan.ControlBase for the observer. The string return type is
                    // passed so BindProperty can match the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.ClientIDGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.ClientID;
                }
                // With no delegate and CallBase false, the behavior decides the id string under
                // get_ClientID. Any default it chooses is not derived from ID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, string>(this, "get_ClientID");
            }
        }
        /// <summary>Sets the stub of Control.Context</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;

        /// <summary>
        /// Context is protected, so only Container code or this class can reach it. Tests influence
        /// it through ContextGet, CallBase or the behavior.
        /// </summary>
        protected override global::System.Web.HttpContext Context {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> g = this.ContextGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    // Base Context comes from Control's own lookup. Under CallBase, the result
                    // reflects the real request environment of the test process, not anything
                    // configured on this stub.
                    return base.Context;
                }
                // The behavior supplies the HttpContext under get_Context. Code in Container that
                // uses Context on this path receives whatever the behavior returns, possibly null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        /// <summary>Sets the stub of Control.Controls</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>
        /// Controls has no setter and no holder. Each read returns what ControlsGet, base Controls
        /// or the behavior gives, and nothing here caches the collection between reads.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> g = this.ControlsGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    // Base Controls may create its collection through the virtual
                    // CreateControlCollection. That call lands in this stub's override below, so
                    // CreateControlCollection01 can still shape the result under CallBase.
                    return base.Controls;
                }
                // Without a delegate or CallBase, the collection comes from the behavior. Members
                // that add children elsewhere in this class do not touch that returned object.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// In ASP.NET, Control's EnsureChildControls calls this. With CallBase true on
        /// EnsureChildControls, the inner call still comes back through this override, where
        /// CreateChildControls01 can intercept it.
        /// </summary>
        protected override void CreateChildControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = this.CreateChildControls01;
            if (g != null) {
                // The delegate runs instead of any child creation, so Controls gains only what the
                // delegate itself adds.
                g();
                return;
            }
            if (___callBase) {
                // Container's own child creation runs here. Each child it adds passes through
                // AddedControl above, which is itself stubbed.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "CreateChildControls");
        }
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>
        /// Supplies the ControlCollection that Control uses for its children. The result is
        /// returned as-is, so a delegate may hand back any collection instance, including one
        /// shared with a test.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> g = this.CreateControlCollection01;
            if (g != null) {
                // The delegate result becomes the collection that base Controls uses, if base
                // Controls asks for a new one.
                return g();
            }
            if (___callBase) {
                return base.CreateControlCollection();
            }
            // The behavior answers under the method name CreateControlCollection, with no get_
            // prefix, since this is a method rather than a property.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Gets or sets the stub of Component.CssClass</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;

        /// <summary>Gets or sets the stub of Component.CssClass</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>Attach a backing field to Component.CssClass</summary>
        public void AttachBackingFieldToCssClass() {
            // Same attach rule for the CssClass string. TryGetValue<string> is asked, and a null
            // string returned with true still attaches a holder that starts at null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold. Assigning CssClassGet alone, for instance, blocks the
            // holder, so writes through CssClass then fall through to CallBase or the behavior.
            if (CssClassGet == null && CssClassSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = holder0.GetGetter();
                this.CssClassSetString = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Declared on VallaVan.Component, which is the declaring type the observer is told below.
        /// </summary>
        public override string CssClass {
            // Example with an attaching behavior: the first read seeds the holder with the
            // supplied string. After CssClass = "panel", every later read returns "panel" until
            // something writes again.
            get {
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The getter flag is true, and the property type string lets BindProperty pick
                    // the accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.CssClassGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    // Base CssClass is read only while CallBase is true, which also means no
                    // holder was attached for this property.
                    return base.CssClass;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, string>(this, "get_CssClass");
            }
            set {
                // The write attaches before forwarding, so on a fresh stub the first assignment
                // can go straight into a holder.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.CssClassSetString;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    // Stores the class name through the Component implementation. Later reads also
                    // go to base, since CallBase stays true and no holder exists.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_CssClass");
            }
        }
        
        /// <summary>Gets or sets the stub of Component.CssStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;

        /// <summary>Gets or sets the stub of Component.CssStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>Attach a backing field to Component.CssStyle</summary>
        public void AttachBackingFieldToCssStyle() {
            // The CssStyle attach mirrors CssClass, but CssStyle has its own holder. Writing one
            // style property never changes the other's stored value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // The behavior is asked for a string for CssStyle independently of CssClass. A
            // behavior that supplies values per type may hand both properties the same starting
            // string.
            if (CssStyleGet == null && CssStyleSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = holder0.GetGetter();
                this.CssStyleSetString = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Like CssClass, this is declared on VallaVan.Component, not ControlBase.
        /// </summary>
        public override string CssStyle {
            // Reads return the holder value when attached, for example "width:100px" after that
            // string was assigned. Otherwise they go to CssStyleGet, base or the behavior in that
            // order.
            get {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.CssStyleGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.CssStyle;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, string>(this, "get_CssStyle");
            }
            // The same attach-then-forward sequence as the getter. The observer sees the written
            // string before any delegate, base or behavior step runs.
            set {
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.CssStyleSetString;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_CssStyle");
            }
        }
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;

        /// <summary>
        /// Public DataBind with no arguments. The new Action(this.DataBind) below resolves to this
        /// overload, because Action takes no parameters.
        /// </summary>
        public override void DataBind() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate binds to this parameterless override. The bool overload is bound
                // separately in its own method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = this.DataBind01;
            if (g != null) {
                g();
                return;
            }
            if (___callBase) {
                // In ASP.NET, Control's DataBind() calls DataBind(true). If base reaches that
                // call, it re-enters this stub's protected overload, where DataBindBoolean or the
                // behavior decides its effect.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "DataBind");
        }
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>
        /// Protected overload taking raiseOnDataBinding. Action&lt;bool&gt; picks this overload
        /// when the delegate is created below.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate creation needs the Action<bool> type to choose between the two
                // DataBind overloads. The flag is forwarded to Enter unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.DataBindBoolean;
            if (g != null) {
                g(raiseOnDataBinding);
                return;
            }
            if (___callBase) {
                // The behavior fallback for this overload reports the same name, DataBind, as the
                // parameterless one. A behavior keyed on the name cannot tell the two apart.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "DataBind");
        }
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// In ASP.NET, Control's data binding calls this to bind each child. Replacing it with a
        /// delegate stops child binding unless the delegate does it.
        /// </summary>
        protected override void DataBindChildren() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = this.DataBindChildren01;
            if (g != null) {
                g();
                return;
            }
            if (___callBase) {
                // Base child binding runs here, and it may call DataBind on each child. Children
                // that are themselves stubs follow their own configuration.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "DataBindChildren");
        }
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        /// <summary>
        /// Public Dispose override. Under the behavior or a delegate, Control's cleanup for this
        /// instance does not run unless CallBase is true.
        /// </summary>
        public override void Dispose() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = this.Dispose01;
            if (g != null) {
                // The delegate alone runs. A test can count calls here, since nothing else is
                // invoked on this path.
                g();
                return;
            }
            if (___callBase) {
                // Base disposal runs only on this path. Repeated calls go through the full chain
                // each time, with the observer notified on every call.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "Dispose");
        }
        
        /// <summary>Gets or sets the stub of ControlBase.EnableAjax</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>Gets or sets the stub of ControlBase.EnableAjax</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>Attach a backing field to ControlBase.EnableAjax</summary>
        public void AttachBackingFieldToEnableAjax() {
            // Attach for EnableAjax asks the behavior for a bool. A holder created from a false
            // value still counts as attached, so later reads return false until written.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // A bool holder is attached only when the behavior says it has a value. If it
            // declines, the getter goes to the behavior's Result on every read and writes are not
            // kept.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder0.GetGetter();
                this.EnableAjaxSetBoolean = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Declared on VallaVan.ControlBase for observer purposes, like the other
        /// VallaVan-specific flags.
        /// </summary>
        public override bool EnableAjax {
            // Example with an attaching behavior that yields false: the read returns false,
            // EnableAjax = true stores true, and the next read returns true. The observer is told
            // of each access before the holder is consulted.
            get {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.EnableAjaxGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.EnableAjax;
                }
                // Reached only without a delegate and with CallBase false. The bool returned is
                // whatever the behavior produces for get_EnableAjax.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "get_EnableAjax");
            }
            // Writes attach first, then go through the observer and the delegate. A value is kept
            // for later reads only when a holder or base stores it.
            set {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.EnableAjaxSetBoolean;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.EnableTheming</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>Gets or sets the stub of Control.EnableTheming</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Attach a backing field to Control.EnableTheming</summary>
        public void AttachBackingFieldToEnableTheming() {
            // Attach for EnableTheming follows the same rule but uses its own holder. EnableAjax
            // and EnableTheming never share a stored bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // TryGetValue<bool> is asked with this instance. Whether it answers the same for every
            // bool property is up to the behavior.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = holder0.GetGetter();
                this.EnableThemingSetBoolean = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Reported as declared on System.Web.UI.Control. Base EnableTheming, reached only under
        /// CallBase, has its own rules about when it may be set.
        /// </summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.EnableThemingGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.EnableTheming;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "get_EnableTheming");
            }
            // With a holder attached, writes are stored without any of Control's checks. A value
            // assigned at any point is accepted and read back.
            set {
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.EnableThemingSetBoolean;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.EnableViewState</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// Only the getter is overridden here. If the base type provides a setter, assignments run
        /// it directly without the observer or behavior, and reads still come from
        /// EnableViewStateGet, CallBase or the behavior.
        /// </summary>
        public override bool EnableViewState {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.EnableViewStateGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.EnableViewState;
                }
                // The behavior's bool for get_EnableViewState is returned directly. Nothing links
                // it to ViewState or to the view-state methods stubbed below.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Enabled</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>Gets or sets the stub of ControlBase.Enabled</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Attach a backing field to ControlBase.Enabled</summary>
        public void AttachBackingFieldToEnabled() {
            // Attach for Enabled, another bool with its own holder. It is independent of Hidden
            // and Visible.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // If a test sets CallBase after a holder is attached, the holder keeps answering. The
            // attach check runs only while both delegates are null, and the delegates, once set,
            // are checked before CallBase.
            if (EnabledGet == null && EnabledSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder0.GetGetter();
                this.EnabledSetBoolean = holder0.GetSetter();
            }
        }

        /// <summary>
        /// The getter returns the holder value, EnabledGet's result, base Enabled or the behavior's
        /// answer, in that order of precedence.
        /// </summary>
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.EnabledGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.Enabled;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "get_Enabled");
            }
            // The setter attaches, notifies the observer with the new bool, then forwards it. No
            // change event or script is produced here unless base runs.
            set {
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.EnabledSetBoolean;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_Enabled");
            }
        }
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// In ASP.NET, Control's EnsureChildControls triggers CreateChildControls. With a delegate
        /// here, the creation step is skipped unless the delegate calls it.
        /// </summary>
        protected override void EnsureChildControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = this.EnsureChildControls01;
            if (g != null) {
                g();
                return;
            }
            if (___callBase) {
                // Base EnsureChildControls may call the virtual CreateChildControls. That call
                // returns into this stub, where CreateChildControls01 or the behavior can take
                // over.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "EnsureChildControls");
        }
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;

        /// <summary>
        /// Public FindControl by id. The Func&lt;string, Control&gt; type below selects this
        /// overload rather than the protected (id, pathOffset) one.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Method-group conversion to Func<string, Control> resolves to this public
                // overload. The id is forwarded to Enter as given, null included.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> g = this.FindControlString;
            if (g != null) {
                return g(id);
            }
            if (___callBase) {
                return base.FindControl(id);
            }
            // Reports the name FindControl, the same name the protected overload uses. The
            // behavior sees no parameter list to tell the two apart.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;

        /// <summary>
        /// Protected overload with a path offset. Func&lt;string, int, Control&gt; selects it
        /// unambiguously when the delegate is created.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate type with two parameters binds this overload. Both id and
                // pathOffset reach the observer unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> g = this.FindControlStringInt32;
            if (g != null) {
                return g(id, pathOffset);
            }
            if (___callBase) {
                return base.FindControl(id, pathOffset);
            }
            // Behavior fallback under the shared name FindControl. A lookup that reaches here
            // never searches Controls.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.Control>(this, "FindControl");
        }
        /// <summary>Sets the stub of Control.Focus()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;

        /// <summary>
        /// Public Focus override. No focus script is registered on the page unless CallBase reaches
        /// Control's implementation or a delegate does it.
        /// </summary>
        public override void Focus() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = this.Focus01;
            if (g != null) {
                g();
                return;
            }
            if (___callBase) {
                // Base Focus runs only when CallBase is true. It may depend on Page, which is
                // itself stubbed and may return null.
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "Focus");
        }
        /// <summary>Gets or sets the stub of Container.FocusOnPageLoad</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>
        /// Declared on Container itself, so the observer is told VallaVan.Container. Getter only
        /// and never attached, so every read without a delegate or CallBase goes to the behavior.
        /// </summary>
        public override bool FocusOnPageLoad {
            // The getter is routed like the others. There is no attach method and no setter
            // delegate for FocusOnPageLoad.
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Container), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.FocusOnPageLoadGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.FocusOnPageLoad;
                }
                // The behavior supplies the bool for get_FocusOnPageLoad. A test that needs true
                // must set FocusOnPageLoadGet or use CallBase.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "get_FocusOnPageLoad");
            }
        }
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;

        /// <summary>
        /// Design-mode state is returned as an IDictionary. The stub neither creates nor copies
        /// one; it returns whatever the delegate, base or behavior gives.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> g = this.GetDesignModeState01;
            if (g != null) {
                return g();
            }
            if (___callBase) {
                return base.GetDesignModeState();
            }
            // Fallback under GetDesignModeState. The dictionary returned here is unrelated to any
            // data passed to SetDesignModeState, since the two methods share no state.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        /// <summary>Sets the stub of ControlBase.GetAttributesPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>Sets the stub of ControlBase.GetEnabledPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>Sets the stub of ControlBase.GetHiddenPropertyChangedScript()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;

        /// <summary>
        /// HasControls is stubbed separately from Controls. With ControlsGet returning a two-child
        /// collection, HasControls still follows HasControls01, CallBase or the behavior, so the
        /// two can disagree.
        /// </summary>
        public override bool HasControls() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.HasControls01;
            if (g != null) {
                return g();
            }
            if (___callBase) {
                return base.HasControls();
            }
            // The behavior's bool is returned for HasControls without looking at Controls. A
            // result of false on this path says nothing about the children actually present.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "HasControls");
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Hidden</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;

        /// <summary>Gets or sets the stub of ControlBase.Hidden</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>Attach a backing field to ControlBase.Hidden</summary>
        public void AttachBackingFieldToHidden() {
            // Attach for Hidden asks for a bool and keeps its own holder. It is separate from
            // Enabled and Visible.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // A stub whose behavior supplies values gets a Hidden holder on first access, and the
            // holder then answers until a test assigns HiddenGet or HiddenSetBoolean itself.
            if (HiddenGet == null && HiddenSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = holder0.GetGetter();
                this.HiddenSetBoolean = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Example: after attaching with false, Hidden = true and then a read returns true.
        /// Visible, which has no holder, is unaffected.
        /// </summary>
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.HiddenGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.Hidden;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "get_Hidden");
            }
            // Writes go through attach, the observer and then forwarding. No hide mode is applied
            // here unless base runs, and HideMode is a separate stub.
            set {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> g = this.HiddenSetBoolean;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_Hidden");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.HideMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;

        /// <summary>Gets or sets the stub of ControlBase.HideMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>Attach a backing field to ControlBase.HideMode</summary>
        public void AttachBackingFieldToHideMode() {
            // HideMode is a VallaVan enum. The holder stores whatever member the behavior or test
            // supplies, with no range check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The local receives the behavior's enum value if TryGetValue succeeds. Otherwise it
            // is left as the out default and is never used.
            global::VallaVan.HideMode value;
            // The same four-part check, so HideMode can be attached independently of Hidden.
            // Stubbing Hidden's delegates does not block this attach.
            if (HideModeGet == null && HideModeSetHideMode == null && !___callBase && behavior.TryGetValue<global::VallaVan.HideMode>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder0.GetGetter();
                this.HideModeSetHideMode = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Reported as declared on VallaVan.ControlBase. The getter returns the holder's HideMode
        /// after attach, otherwise HideModeGet, base or the behavior.
        /// </summary>
        public override global::VallaVan.HideMode HideMode {
            get {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> g = this.HideModeGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.HideMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            // On a write, the enum value reaches the observer, then the holder or
            // HideModeSetHideMode, then base or the behavior, in that order.
            set {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> g = this.HideModeSetHideMode;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_HideMode");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.ID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>Gets or sets the stub of ControlBase.ID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Attach a backing field to ControlBase.ID</summary>
        public void AttachBackingFieldToID() {
            // Attach for ID asks for a string. A holder keeps whatever id is written, with no
            // uniqueness or format checks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Once IDGet or IDSetString is assigned by a test, the holder never attaches for ID.
            // ID then depends entirely on those delegates or the later steps.
            if (IDGet == null && IDSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder0.GetGetter();
                this.IDSetString = holder0.GetSetter();
            }
        }

        /// <summary>
        /// ID, ClientID and UniqueID are stubbed separately. After ID = "panel1" lands in the
        /// holder, ClientID and UniqueID still come from their own delegates, base or the behavior.
        /// </summary>
        public override string ID {
            get {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.IDGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.ID;
                }
                // Behavior fallback for get_ID, used only when no holder attached and CallBase is
                // false.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, string>(this, "get_ID");
            }
            // The setter attaches first. A write on a fresh stub therefore seeds the holder with
            // the behavior's value, then replaces it with the assigned id.
            set {
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.IDSetString;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_ID");
            }
        }
        
        /// <summary>Gets or sets the stub of Container.Layout</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;

        /// <summary>Gets or sets the stub of Container.Layout</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> LayoutSetLayoutType;
        
        /// <summary>Attach a backing field to Container.Layout</summary>
        public void AttachBackingFieldToLayout() {
            // Layout uses the same attach rule; LayoutType is a VallaVan enum and is stored
            // without checks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The local receives the behavior's LayoutType value when TryGetValue returns true.
            global::VallaVan.LayoutType value;
            // Layout gets its own holder even though it is declared on Container. Its rule is the
            // same as for the ControlBase properties above.
            if (LayoutGet == null && LayoutSetLayoutType == null && !___callBase && behavior.TryGetValue<global::VallaVan.LayoutType>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.LayoutType> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.LayoutType>(value);
                this.LayoutGet = holder0.GetGetter();
                this.LayoutSetLayoutType = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Declared on Container, so the observer is told VallaVan.Container rather than
        /// ControlBase.
        /// </summary>
        public override global::VallaVan.LayoutType Layout {
            // Reads go to the holder, LayoutGet, base Layout or the behavior's get_Layout, in that
            // order.
            get {
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", true, typeof(global::VallaVan.LayoutType));
                    observer.Enter(typeof(global::VallaVan.Container), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> g = this.LayoutGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.Layout;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::VallaVan.LayoutType>(this, "get_Layout");
            }
            // Writes go to the holder, LayoutSetLayoutType, base Layout or the behavior's
            // set_Layout, in that order, after attach and the observer.
            set {
                this.AttachBackingFieldToLayout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.Container), "Layout", false, typeof(global::VallaVan.LayoutType));
                    observer.Enter(typeof(global::VallaVan.Container), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.LayoutType> g = this.LayoutSetLayoutType;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.Layout = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_Layout");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.Listeners</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;

        /// <summary>
        /// Listeners is read-only here and has no holder. Each read goes to ListenersGet, base
        /// Listeners or the behavior.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> g = this.ListenersGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.Listeners;
                }
                // The behavior supplies the ListenerCollection. Repeated reads may return
                // different instances, because nothing in this class stores the first one.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// Receives saved control state during state loading. The object is passed through
        /// untouched, so a delegate can check exactly what a test supplied.
        /// </summary>
        protected override void LoadControlState(object savedState) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> g = this.LoadControlStateObject;
            if (g != null) {
                // The delegate receives savedState. Base loading is skipped, so no control-state
                // values are restored on this path.
                g(savedState);
                return;
            }
            if (___callBase) {
                // Base control-state loading runs only under CallBase. It may read properties that
                // are stubbed in this class.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "LoadControlState");
        }
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>
        /// Receives saved view state. As with LoadControlState, the object is forwarded without
        /// inspection, null included.
        /// </summary>
        protected override void LoadViewState(object savedState) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> g = this.LoadViewStateObject;
            if (g != null) {
                g(savedState);
                return;
            }
            if (___callBase) {
                // Base view-state loading may touch ViewState, which in this class is a stubbed
                // getter. It works on the StateBag that ViewState yields.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "LoadViewState");
        }
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;

        /// <summary>
        /// NamingContainer is read-only. The getter picks among NamingContainerGet, base and the
        /// behavior; nothing is cached.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> g = this.NamingContainerGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.NamingContainer;
                }
                // The behavior chooses the naming container for get_NamingContainer, possibly
                // null. UniqueID and ClientID do not consult it, since they have their own stubs.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        /// <summary>Sets the stub of ControlBase.OnAjaxPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        /// <summary>Sets the stub of ControlBase.OnBothPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Returns whether a bubbled event was handled. A delegate returning true reports it
        /// handled, for example, and base bubbling is skipped.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> g = this.OnBubbleEventObjectEventArgs;
            if (g != null) {
                // Both source and args go to the delegate, and its bool result is returned
                // unchanged.
                return g(source, args);
            }
            if (___callBase) {
                return base.OnBubbleEvent(source, args);
            }
            // The behavior decides the handled flag for OnBubbleEvent. A result of false would
            // normally let the event continue upward, but nothing here forwards it.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "OnBubbleEvent");
        }
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;

        /// <summary>
        /// Raises data binding for this control. A delegate replaces base event raising, so
        /// DataBinding handlers attached to Container do not fire unless the delegate raises them.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> g = this.OnDataBindingEventArgs;
            if (g != null) {
                g(e);
                return;
            }
            if (___callBase) {
                // Base OnDataBinding raises the event to its subscribers. This is the only path
                // here that reaches them.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "OnDataBinding");
        }
        /// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        /// <summary>Sets the stub of ControlBase.OnInitControl()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;

        /// <summary>
        /// Unlike OnLoad and OnUnload, this reports VallaVan.ControlBase as the declaring type. An
        /// observer that filters on Control will not match it.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e) {
            // The EventArgs is passed through unchanged. Base initialization, including any
            // Container setup, runs only via the base call below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                // The observer receives VallaVan.ControlBase as the declaring type and e as the
                // single argument, which may be EventArgs.Empty or null as the caller passed it.
                observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> g = this.OnInitEventArgs;
            if (g != null) {
                g(e);
                return;
            }
            if (___callBase) {
                // Base OnInit runs here, and may read stubbed properties such as ID or Page.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "OnInit");
        }
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Load is routed the same way. With a delegate set, Load subscribers on Container run only
        /// if the delegate raises them.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                // The declaring type reported here is System.Web.UI.Control, unlike OnInit and
                // OnPreRender.
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> g = this.OnLoadEventArgs;
            if (g != null) {
                g(e);
                return;
            }
            if (___callBase) {
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "OnLoad");
        }
        /// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Reports VallaVan.ControlBase as the declaring type, like OnInit.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e) {
            // Pre-render is reported with VallaVan.ControlBase as the declaring type. A delegate
            // here runs instead of the base pre-render logic, and instead of anything base would
            // raise from it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                // e is forwarded unchanged to Enter. Whatever EventArgs the caller built, the
                // observer sees the same instance.
                observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> g = this.OnPreRenderEventArgs;
            if (g != null) {
                g(e);
                return;
            }
            if (___callBase) {
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "OnPreRender");
        }
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// Unload is routed like Load. Base cleanup on unload runs only under CallBase.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> g = this.OnUnloadEventArgs;
            if (g != null) {
                g(e);
                return;
            }
            if (___callBase) {
                // Base OnUnload is called with the same e, and the method returns right after,
                // skipping the behavior.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "OnUnload");
        }
        
        /// <summary>Gets or sets the stub of Control.Page</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;

        /// <summary>Gets or sets the stub of Control.Page</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>Attach a backing field to Control.Page</summary>
        public void AttachBackingFieldToPage() {
            // Attach for Page asks the behavior for a System.Web.UI.Page. A null page supplied
            // with true still attaches, and reads then return null until a page is written.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            // Page attaches only when both Page delegates are null. A test that sets PageGet alone
            // makes Page read-only in effect, since writes then go to CallBase or the behavior.
            if (PageGet == null && PageSetPage == null && !___callBase && behavior.TryGetValue<global::System.Web.UI.Page>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder0.GetGetter();
                this.PageSetPage = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Stubbing Page affects only this property. Context and other page-dependent members keep
        /// their own stubs, so giving a page here does not give an HttpContext.
        /// </summary>
        public override global::System.Web.UI.Page Page {
            get {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> g = this.PageGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.Page;
                }
                // Behavior fallback for get_Page. Members such as Focus, if run under CallBase,
                // may read this and get the behavior's answer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.Page>(this, "get_Page");
            }
            // Writes follow the attach, observer, delegate, base, behavior order. Only a holder or
            // base keeps the page for later reads.
            set {
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> g = this.PageSetPage;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_Page");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.Parent</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;

        /// <summary>
        /// Parent is read-only. Adding this stub to another control's collection does not change
        /// what this getter returns unless CallBase is true.
        /// </summary>
        public override global::System.Web.UI.Control Parent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> g = this.ParentGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.Parent;
                }
                // The behavior chooses the parent for get_Parent, independent of any collection
                // that holds this control.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>Gets or sets the stub of ControlBase.ProductVersion</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// ProductVersion is read-only, with no holder. Each read goes to ProductVersionGet, base
        /// or the behavior.
        /// </summary>
        public override string ProductVersion {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.ProductVersionGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.ProductVersion;
                }
                // The behavior supplies the version string for get_ProductVersion. Nothing here
                // parses or checks its format.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;

        /// <summary>
        /// In ASP.NET, Control calls this after a child is removed. A delegate replaces the base
        /// cleanup for the removed child.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> g = this.RemovedControlControl;
            if (g != null) {
                g(control);
                return;
            }
            if (___callBase) {
                // Base bookkeeping for the removed control runs only here. The removed child, if
                // it is a stub, follows its own configuration.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "RemovedControl");
        }
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>
        /// Render writes the control's markup through writer. Under a delegate, output is whatever
        /// the delegate writes, and nothing else is written.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> g = this.RenderHtmlTextWriter;
            if (g != null) {
                // The delegate receives the writer. A test can render into a StringWriter-backed
                // HtmlTextWriter and then check the text.
                g(writer);
                return;
            }
            if (___callBase) {
                // Base Render may call RenderChildren. That call comes back through this stub's
                // RenderChildren override, so its delegate or the behavior still applies.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "Render");
        }
        /// <summary>Sets the stub of ControlBase.RenderBeginTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Renders children through writer. Under a delegate or the behavior, the children are not
        /// rendered unless the delegate renders them.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> g = this.RenderChildrenHtmlTextWriter;
            if (g != null) {
                g(writer);
                return;
            }
            if (___callBase) {
                // Base RenderChildren renders each child in Controls, and this stub's Controls
                // getter decides which collection that is.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "RenderChildren");
        }
        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>
        /// Declared on VallaVan.ControlBase for observer purposes. Like Render, nothing is written
        /// to writer on the behavior path.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer) {
            // Under CallBase, base RenderControl may call Render. That call returns into this
            // stub's Render override and follows RenderHtmlTextWriter or the later steps.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                // The observer is given VallaVan.ControlBase and the writer. Render and
                // RenderChildren report System.Web.UI.Control instead.
                observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> g = this.RenderControlHtmlTextWriter;
            if (g != null) {
                g(writer);
                return;
            }
            if (___callBase) {
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "RenderControl");
        }
        /// <summary>Sets the stub of ControlBase.RenderEndTag(HtmlTextWriter writer)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>Gets or sets the stub of Control.RenderingCompatibility</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;

        /// <summary>Gets or sets the stub of Control.RenderingCompatibility</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>Attach a backing field to Control.RenderingCompatibility</summary>
        public void AttachBackingFieldToRenderingCompatibility() {
            // Attach for RenderingCompatibility asks for a System.Version. The holder keeps the
            // same Version reference it is given, with no copy made.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value;
            // If either delegate exists, or CallBase is true, no holder is made, and the property
            // then has no stored value of its own.
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !___callBase && behavior.TryGetValue<global::System.Version>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder0.GetGetter();
                this.RenderingCompatibilitySetVersion = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Example: after attaching with Version 4.0, RenderingCompatibility = new Version(4, 5)
        /// stores that instance, and the next read returns it.
        /// </summary>
        public override global::System.Version RenderingCompatibility {
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> g = this.RenderingCompatibilityGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.RenderingCompatibility;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Version>(this, "get_RenderingCompatibility");
            }
            // The setter attaches first, then forwards. Reads see the new value only through the
            // holder or base.
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> g = this.RenderingCompatibilitySetVersion;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// The adapter is chosen by the delegate, base or behavior. Nothing caches it, so each call
        /// may yield a different ControlAdapter.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> g = this.ResolveAdapter01;
            if (g != null) {
                return g();
            }
            if (___callBase) {
                return base.ResolveAdapter();
            }
            // Behavior fallback under ResolveAdapter. A null result here means no adapter is used
            // by code that reads it.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;

        /// <summary>
        /// Returns saved control state. Under a delegate, the returned object is exactly what the
        /// delegate produced, for instance a test marker that LoadControlState later receives.
        /// </summary>
        protected override object SaveControlState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g = this.SaveControlState01;
            if (g != null) {
                return g();
            }
            if (___callBase) {
                return base.SaveControlState();
            }
            // The behavior supplies the saved state for SaveControlState. LoadControlState does
            // not see this value unless a caller passes it in.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, object>(this, "SaveControlState");
        }
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;

        /// <summary>
        /// Saves view state. As with SaveControlState, the result is whatever the chosen path
        /// yields, with no packing or checks.
        /// </summary>
        protected override object SaveViewState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> g = this.SaveViewState01;
            if (g != null) {
                return g();
            }
            if (___callBase) {
                return base.SaveViewState();
            }
            // Behavior fallback for SaveViewState. It is unrelated to the StateBag that ViewState
            // returns.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, object>(this, "SaveViewState");
        }
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// Stores design-mode data. Without CallBase or a delegate the data is kept nowhere, so
        /// GetDesignModeState will not return it.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> g = this.SetDesignModeStateIDictionary;
            if (g != null) {
                g(data);
                return;
            }
            if (___callBase) {
                // Base design-mode storage runs here, and GetDesignModeState under CallBase would
                // then read from base as well.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "SetDesignModeState");
        }
        
        /// <summary>Gets or sets the stub of Control.SkinID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;

        /// <summary>Gets or sets the stub of Control.SkinID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Attach a backing field to Control.SkinID</summary>
        public void AttachBackingFieldToSkinID() {
            // Attach for SkinID asks for a string. ApplyStyleSheetSkin does not read this holder
            // unless base runs and reads the property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Assigning SkinIDGet or SkinIDSetString blocks the holder, as with the other
            // read-write properties.
            if (SkinIDGet == null && SkinIDSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = holder0.GetGetter();
                this.SkinIDSetString = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Reads return, in order of precedence, the holder value, SkinIDGet's result, base SkinID
        /// or the behavior's answer.
        /// </summary>
        public override string SkinID {
            get {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.SkinIDGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.SkinID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, string>(this, "get_SkinID");
            }
            // Writes are accepted without Control's timing checks unless CallBase runs base
            // SkinID, which applies them.
            set {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> g = this.SkinIDSetString;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_SkinID");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.TemplateSourceDirectory</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>
        /// TemplateSourceDirectory is read-only, with no holder. Each read is freshly chosen among
        /// the delegate, base and the behavior.
        /// </summary>
        public override string TemplateSourceDirectory {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.TemplateSourceDirectoryGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.TemplateSourceDirectory;
                }
                // The behavior supplies the directory string. An empty or null result is returned
                // as-is.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// Starts view-state tracking. Under a delegate or the behavior, tracking does not begin,
        /// so base ViewState changes may not be recorded.
        /// </summary>
        protected override void TrackViewState() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inDelegate0 = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action g = this.TrackViewState01;
            if (g != null) {
                g();
                return;
            }
            if (___callBase) {
                // Base tracking runs here, and it may act on the StateBag that the ViewState stub
                // yields.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "TrackViewState");
        }

        /// <summary>Sets the stub of Control.UniqueID</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>
        /// UniqueID is read-only and separate from ID and ClientID. Each read comes from
        /// UniqueIDGet, base UniqueID or the behavior.
        /// </summary>
        public override string UniqueID {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> g = this.UniqueIDGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.UniqueID;
                }
                // Behavior fallback for get_UniqueID. It is not built from ID or from
                // NamingContainer on this path.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ValidateRequestMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>Gets or sets the stub of Control.ValidateRequestMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Attach a backing field to Control.ValidateRequestMode</summary>
        public void AttachBackingFieldToValidateRequestMode() {
            // Attach for ValidateRequestMode asks for that System.Web.UI enum, with its own
            // holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // The same four-part check: no accessor delegates, CallBase false, and a value from
            // the behavior.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !___callBase && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder0.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Reads return, in order of precedence, the holder, ValidateRequestModeGet's result, base
        /// or the behavior's get_ValidateRequestMode.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> g = this.ValidateRequestModeGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.ValidateRequestMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            // Writes attach first, then notify the observer and forward the enum. Only a holder or
            // base keeps it.
            set {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> g = this.ValidateRequestModeSetValidateRequestMode;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ViewState</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;

        /// <summary>
        /// ViewState is protected and read-only here. The StateBag comes from ViewStateGet, base or
        /// the behavior, and nothing caches it between reads.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> g = this.ViewStateGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.ViewState;
                }
                // The behavior supplies the StateBag. Base code that stores values through
                // ViewState on this path writes into whatever object that is.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>Sets the stub of Control.ViewStateIgnoresCase</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>
        /// Reports whether view-state keys ignore case. It is routed like any other getter, with no
        /// holder.
        /// </summary>
        protected override bool ViewStateIgnoresCase {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.ViewStateIgnoresCaseGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.ViewStateIgnoresCase;
                }
                // The behavior's bool for get_ViewStateIgnoresCase is returned. It has no effect
                // on a StateBag supplied by ViewState here.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>Gets or sets the stub of Control.ViewStateMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>Gets or sets the stub of Control.ViewStateMode</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Attach a backing field to Control.ViewStateMode</summary>
        public void AttachBackingFieldToViewStateMode() {
            // Attach for ViewStateMode asks for a System.Web.UI.ViewStateMode value and keeps its
            // own holder.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // The holder attaches only when neither ViewStateMode delegate is set, CallBase is
            // false and the behavior supplies a value.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !___callBase && behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value)) {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> holder0 = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder0.GetGetter();
                this.ViewStateModeSetViewStateMode = holder0.GetSetter();
            }
        }

        /// <summary>
        /// Reads come, in order of precedence, from the holder, ViewStateModeGet, base or the
        /// behavior. EnableViewState and this property never share a value.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode {
            get {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> g = this.ViewStateModeGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.ViewStateMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            // Writes follow attach, the observer, the setter delegate or holder, then base or the
            // behavior.
            set {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), inDelegate0, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> g = this.ViewStateModeSetViewStateMode;
                if (g != null) {
                    g(value);
                    return;
                }
                if (___callBase) {
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubContainer>(this, "set_ViewStateMode");
            }
        }
        /// <summary>Gets or sets the stub of ControlBase.Visible</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Only the getter is overridden. If the base type declares a setter, an assignment runs it
        /// directly with no observer or behavior step, and reads still come from VisibleGet,
        /// CallBase or the behavior.
        /// </summary>
        public override bool Visible {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inDelegate0 = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), inDelegate0);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> g = this.VisibleGet;
                if (g != null) {
                    return g();
                }
                if (___callBase) {
                    return base.Visible;
                }
                // The behavior chooses visibility under get_Visible, independent of Hidden,
                // Enabled and any value written to Visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubContainer, bool>(this, "get_Visible");
            }
        }
    }
}

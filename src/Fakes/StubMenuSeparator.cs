/*
 * Gives tests a MenuSeparator whose overridable members can each be replaced, per instance,
 * through a public delegate field. Every override follows the same path. It reports the call to
 * the instance observer, if there is one, and then runs the matching delegate if one is assigned.
 * Otherwise it runs MenuSeparator's own code when CallBase is true, and as a last resort it hands
 * the call to the instance behavior. Read-write properties first try to attach a value holder, so
 * that they act like plain fields when no delegate is set and CallBase is off. InstanceObserver
 * and InstanceBehavior fall back to the shared current ones when nothing was assigned to the
 * instance.
 */
namespace VallaVan.Fakes
{
    using Newtonsoft.Json.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web;
    using System.Web.UI;
    
    
    /// <summary>Stub type of VallaVan.MenuSeparator</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.MenuSeparator))]
    [DebuggerDisplayAttribute("Stub of MenuSeparator")]
    [DebuggerNonUserCodeAttribute()]
    public class StubMenuSeparator : global::VallaVan.MenuSeparator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuSeparator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Starts false, so a new stub never forwards to MenuSeparator's own code. Every dispatcher
        /// checks this flag only after finding its delegate field null.
        /// </summary>
        bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceObserver is assigned. Even then, reads substitute the observer
        /// currently in effect, so a null field does not on its own mean that calls go unrecorded.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Stays null until InstanceBehavior is assigned. Reads then fall back to the behavior
        /// currently in effect, which is what every member consults when neither a delegate nor
        /// CallBase handles a call.
        /// </summary>
        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public StubMenuSeparator()
        {
            // InitializeStub has an empty body. Construction therefore leaves every delegate field
            // null, CallBase false, and no instance observer or behavior, so until a test
            // configures the stub, the behavior decides the outcome of each call.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Chooses the fallback for a member whose delegate field is null: true runs
        /// MenuSeparator's implementation and false hands the call to the behavior. An assigned
        /// delegate always wins over this flag. For read-write properties, turning it on also stops
        /// the value holder from being attached on later accesses.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns the raw flag; unlike the observer and behavior, it has no shared
                // fallback.
                return this.___callBase;
            }
            set
            {
                // Setting this after a property has already attached its value holder does not
                // detach it. The holder's delegates stay non-null and keep taking precedence, so
                // base is still never reached for that property.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Each member reads this once per call and, when it is non-null, reports the call before
        /// any delegate, base or behavior code runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // StubObservers is given the possibly null field so it can supply the shared
                // current observer instead. Assigning null later restores that fallback rather
                // than forcing no observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Overrides the shared observer for this stub only; other stubs are unaffected.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// The behavior reached here decides the result of every call that finds no delegate and
        /// CallBase off. It also supplies the initial values for attached property holders.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // When no instance behavior was assigned, StubBehaviors supplies the one currently
                // in effect, so the same stub can act differently depending on the surrounding
                // setup.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Takes effect on the next call. Values already copied into attached property
                // holders keep whatever the earlier behavior supplied.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Empty, so construction adds nothing beyond the field defaults. A maintainer adding setup
        /// here would change the state that every test starts from.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of MenuSeparator.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the IStubObservable interface so that the fallback in InstanceObserver
            // applies. The observer is held in a local so that the same instance is both tested
            // and used.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // A null observer skips only the recording step; dispatch below runs either way.
            if ((observer != null))
            {
                // The delegate is bound to this same override, so the observer gets a handle that
                // names AddParsedSubObject along with the argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Control is reported as the declaring type, and obj is passed through unchanged.
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, obj);
            }
            // Copying the field into a local means a delegate cleared on another thread between
            // the null test and the call cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> addParsedSubObjectObjectLocal = this.AddParsedSubObjectObject;
            // A test's delegate takes priority over both CallBase and the behavior.
            if ((addParsedSubObjectObjectLocal != null))
            {
                addParsedSubObjectObjectLocal(obj);
                // Returning here keeps the base implementation and the behavior from also running
                // for the same call.
                return;
            }
            // Reached only when AddParsedSubObjectObject is null.
            if (this.___callBase)
            {
                // Lets MenuSeparator's own handling process the parsed child object.
                base.AddParsedSubObject(obj);
                return;
            }
            // The cast reaches InstanceBehavior through IStub, with the same current-behavior
            // fallback as the property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // Last resort: the behavior receives this stub and the member name, and it decides
            // what happens, whether that is nothing at all or an exception.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "AddParsedSubObject");
        }
        
        /// <summary>Sets the stub of MenuSeparator.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            // Follows the order used throughout: observer first, then AddedControlControlInt32,
            // then base when CallBase is true, and finally the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The delegate targets this override's two-argument signature, so the observer
                // sees both parameters.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Arguments are recorded in declaration order. For example, a child added at the
                // front arrives as (child, 0).
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, control, index);
            }
            // Local copy, so the null test and the invocation use the same delegate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> addedControlControlInt32Local = this.AddedControlControlInt32;
            if ((addedControlControlInt32Local != null))
            {
                // The replacement receives the same control and index that the caller passed.
                addedControlControlInt32Local(control, index);
                // Skips base and behavior once the test delegate has handled the notification.
                return;
            }
            if (this.___callBase)
            {
                // Runs MenuSeparator's own bookkeeping for the added child.
                base.AddedControl(control, index);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // With no delegate and CallBase off, the added-control notification is fully decided
            // by the behavior.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "AddedControl");
        }
        
        /// <summary>Sets the stub of MenuSeparator.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // Captures the observer once, so the check and the Enter call cannot see different
            // observers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this public override, so the observer can identify ApplyStyleSheetSkin
                // and its page argument.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // The page is recorded even when it is null; nothing here checks it.
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, page);
            }
            // Delegate copied to a local before testing, the same as in every other member.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> applyStyleSheetSkinPageLocal = this.ApplyStyleSheetSkinPage;
            if ((applyStyleSheetSkinPageLocal != null))
            {
                // A test can inspect or ignore the page here; base theming is then skipped
                // entirely.
                applyStyleSheetSkinPageLocal(page);
                return;
            }
            if (this.___callBase)
            {
                // Forwards the page to MenuSeparator's skin handling only when CallBase is on and
                // no delegate was set.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // Reached when neither a delegate nor CallBase applies; the behavior decides the
            // outcome.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject> AttributesGet;
        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject> AttributesSetJObject;
        /// <summary>Attaches delegates to emulate MenuSeparator.Attributes as a property with a backing field.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Fetched before the condition, so InstanceBehavior is read even when the delegates
            // are already set and nothing is attached.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            JObject value;
            // All four conditions must hold: no getter delegate, no setter delegate, CallBase off,
            // and a value from the behavior. TryGetValue comes last, so the behavior is consulted
            // only when the first three pass.
            if (((((this.AttributesGet == null) 
                        && (this.AttributesSetJObject == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder starts with the behavior's value and gives the getter and setter one
                // shared slot.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<JObject> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<JObject>(value);
                // The getter now reads the holder, so the property acts like a field backed by the
                // holder.
                this.AttributesGet = fakesProperty.GetGetter();
                // With both fields non-null, later calls to this method fail the first test and do
                // nothing, so the holder is attached at most once unless a test clears both
                // delegates. Example: after setting Attributes to a JObject j, reading Attributes
                // returns j.
                this.AttributesSetJObject = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Attributes</summary>
        public override JObject Attributes
        {
            get
            {
                // Runs before observation and dispatch, so on first access the holder may be
                // attached and the delegate check below then reads from it.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a Func bound to this stub's Attributes getter (the true
                    // flag selects the getter), so the observer can identify which property was
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(JObject))));
                    // ControlBase is reported as the declaring type of Attributes.
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                // Holds either a delegate the test assigned or the holder's getter attached above.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject> AttributesGetLocal = this.AttributesGet;
                if ((AttributesGetLocal != null))
                {
                    // Returns whatever the delegate yields, including null.
                    return AttributesGetLocal();
                }
                if (this.___callBase)
                {
                    // Reached only when no getter is attached, which attachment already rules out
                    // when CallBase is on.
                    return base.Attributes;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // Without a delegate or CallBase, each read asks the behavior again for a JObject.
                return stub.InstanceBehavior.Result<StubMenuSeparator, JObject>(this, "get_Attributes");
            }
            set
            {
                // Setting also attempts attachment first, so a value written before any read goes
                // into the holder rather than to the behavior.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter, and value follows as its single argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(JObject))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, value);
                }
                // Holds the test's setter or the holder's setter from attachment.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject> AttributesSetJObjectLocal = this.AttributesSetJObject;
                if ((AttributesSetJObjectLocal != null))
                {
                    // With the holder attached, this stores the value for the next read of
                    // Attributes.
                    AttributesSetJObjectLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the assignment to MenuSeparator only when no setter delegate exists
                    // and CallBase is on.
                    base.Attributes = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // If the behavior supplied no value, no holder was attached and the write ends up
                // here.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_Attributes");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public override string ClientID
        {
            get
            {
                // ClientID is read-only and has no value holder, so without ClientIDGet or
                // CallBase every read goes to the behavior again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound to the ClientID getter, with ControlBase given as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                // Local copy, so the test and the call use the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGetLocal = this.ClientIDGet;
                if ((ClientIDGetLocal != null))
                {
                    // The string returned here is what callers see as the client ID, with nothing
                    // added.
                    return ClientIDGetLocal();
                }
                if (this.___callBase)
                {
                    // Falls back to the inherited client-ID logic only with CallBase on.
                    return base.ClientID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the string, which may be null or empty depending on the
                // behavior.
                return stub.InstanceBehavior.Result<StubMenuSeparator, string>(this, "get_ClientID");
            }
        }
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>Attaches delegates to emulate MenuSeparator.ClientIDMode as a property with a backing field.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Prepares the optional holder for ClientIDMode; the enum value itself comes from the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // Skipped if a test set either ClientIDMode delegate, so a test supplying only a
            // getter also keeps writes away from any holder.
            if (((((this.ClientIDModeGet == null) 
                        && (this.ClientIDModeSetClientIDMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder's initial enum value is whatever TryGetValue produced.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = fakesProperty.GetGetter();
                // From here on, reads and writes of ClientIDMode share the holder's slot. For
                // example, setting ClientIDMode.Static and then reading it returns Static.
                this.ClientIDModeSetClientIDMode = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.ClientIDMode</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attachment is tried on every read, but it only does anything while both
                // delegates are null.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control as the owner of ClientIDMode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGetLocal = this.ClientIDModeGet;
                if ((ClientIDModeGetLocal != null))
                {
                    // Returns the holder's or the test's value without touching base state.
                    return ClientIDModeGetLocal();
                }
                if (this.___callBase)
                {
                    // Reads the base setting only when CallBase is on and no getter is attached.
                    return base.ClientIDMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides the mode when nothing else applies.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Same attach-before-write step as the getter, so a first write can seed the
                // holder.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter handle is built with the false flag so the observer records a
                    // write.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDModeLocal = this.ClientIDModeSetClientIDMode;
                if ((ClientIDModeSetClientIDModeLocal != null))
                {
                    // Stores into the holder, or runs the test's setter.
                    ClientIDModeSetClientIDModeLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns through to Control's property only on the CallBase path.
                    base.ClientIDMode = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // With no holder and CallBase off, the write is passed to the behavior and not
                // stored here.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>Sets the stub of Control.get_Context()</summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and read-only, so only MenuSeparator's code or this stub
                // reads it. A test can still replace it through ContextGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The bound handle refers to the protected Context getter on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                // ContextGet lets a test supply its own HttpContext without a live request.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGetLocal = this.ContextGet;
                if ((ContextGetLocal != null))
                {
                    // The delegate's result is returned directly, even if it is null.
                    return ContextGetLocal();
                }
                if (this.___callBase)
                {
                    // The inherited property is used only with CallBase on.
                    return base.Context;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the context, which may be null.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls has no setter here, so no holder exists; a test controls the child
                // collection only through ControlsGet or CallBase.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records a read of Control.Controls.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGetLocal = this.ControlsGet;
                if ((ControlsGetLocal != null))
                {
                    // A test can hand back a prepared ControlCollection so that code iterating
                    // children sees chosen entries.
                    return ControlsGetLocal();
                }
                if (this.___callBase)
                {
                    // CallBase gives the inherited collection, which may itself call
                    // CreateControlCollection on this stub and so pass through its dispatch.
                    return base.Controls;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides whether the collection is null, a default, or an exception.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        protected override void CreateChildControls()
        {
            // Dispatch for CreateChildControls; the observer is captured before anything else.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override so the observer can name CreateChildControls; there are
                // no arguments.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // CreateChildControls01 lets a test replace child building entirely.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action createChildControls01Local = this.CreateChildControls01;
            if ((createChildControls01Local != null))
            {
                // Only the test's delegate runs; MenuSeparator's children are not built.
                createChildControls01Local();
                return;
            }
            if (this.___callBase)
            {
                // Runs MenuSeparator's child construction when CallBase is on.
                base.CreateChildControls();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // Without a delegate or CallBase, no children are built here beyond what the behavior
            // does.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "CreateChildControls");
        }
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Same order as elsewhere, but this member returns the collection to the caller.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A Func rather than an Action, because the overridden member returns a value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> createControlCollection01Local = this.CreateControlCollection01;
            if ((createControlCollection01Local != null))
            {
                // The collection the delegate builds is returned to whoever asked for it, Controls
                // in base code included.
                return createControlCollection01Local();
            }
            if (this.___callBase)
            {
                // The inherited factory runs only on the CallBase path.
                return base.CreateControlCollection();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior must produce a ControlCollection value, which may be null.
            return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>Sets the stub of Component.set_CssClass(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>Attaches delegates to emulate MenuSeparator.CssClass as a property with a backing field.</summary>
        public void AttachBackingFieldToCssClass()
        {
            // The CssClass holder is set up only when no CssClass delegate exists and CallBase is
            // off.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // TryGetValue is evaluated last, so the behavior is not asked once either delegate is
            // set.
            if (((((this.CssClassGet == null) 
                        && (this.CssClassSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // A string holder, starting with the behavior's value, which may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = fakesProperty.GetGetter();
                // After this, CssClass behaves like a field. For example, setting "sep" and then
                // reading it returns "sep".
                this.CssClassSetString = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.CssClass</summary>
        public override string CssClass
        {
            get
            {
                // The first read may attach the holder, so the next line's dispatch already sees
                // it.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Component is reported as the declaring type of CssClass.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), ___callParameters);
                }
                // Either a test delegate or the holder's getter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGetLocal = this.CssClassGet;
                if ((CssClassGetLocal != null))
                {
                    // Returns the stored or supplied class string unchanged.
                    return CssClassGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited CssClass, used only when no getter is attached and CallBase is on.
                    return base.CssClass;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // Reached only if the behavior yielded no value for the holder.
                return stub.InstanceBehavior.Result<StubMenuSeparator, string>(this, "get_CssClass");
            }
            set
            {
                // Writes try attachment first, so the written value is kept when the behavior
                // supplies one.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter handle carries the new class string as its argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), ___callParameters, value);
                }
                // Local copy of the setter for a consistent null test and call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetStringLocal = this.CssClassSetString;
                if ((CssClassSetStringLocal != null))
                {
                    // With the holder attached, this overwrites the stored class.
                    CssClassSetStringLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the string to Component's setter on the CallBase path.
                    base.CssClass = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior handles writes that nothing else took.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_CssClass");
            }
        }
        
        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        /// <summary>Sets the stub of Component.set_CssStyle(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>Attaches delegates to emulate MenuSeparator.CssStyle as a property with a backing field.</summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Mirrors CssClass for CssStyle, with a separate holder, so the two properties never
            // share a value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Setting either CssStyle delegate blocks attachment for both accessors.
            if (((((this.CssStyleGet == null) 
                        && (this.CssStyleSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The starting style string is whatever the behavior supplied.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = fakesProperty.GetGetter();
                // Reads and writes of CssStyle now round-trip through this holder.
                this.CssStyleSetString = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.CssStyle</summary>
        public override string CssStyle
        {
            get
            {
                // Tried on each read, but it has effect only the first time the conditions pass.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Records a getter access of Component.CssStyle.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGetLocal = this.CssStyleGet;
                if ((CssStyleGetLocal != null))
                {
                    // Returns the stored or supplied style string.
                    return CssStyleGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, reached only when CallBase is on.
                    return base.CssStyle;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides the style string when no holder is attached.
                return stub.InstanceBehavior.Result<StubMenuSeparator, string>(this, "get_CssStyle");
            }
            set
            {
                // Attachment before a write keeps the first assigned style when the behavior
                // supplies a starting value.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees the style string being written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.Component), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetStringLocal = this.CssStyleSetString;
                if ((CssStyleSetStringLocal != null))
                {
                    // Stores the style, or runs the test's setter.
                    CssStyleSetStringLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the style on Component via the base setter.
                    base.CssStyle = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior and is not kept here.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_CssStyle");
            }
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public override void DataBind()
        {
            // Public parameterless DataBind; the overload taking a bool has its own dispatch and
            // its own delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Action type picks the parameterless DataBind overload for the bound handle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // DataBind01 replaces only this overload; DataBindBoolean is separate.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dataBind01Local = this.DataBind01;
            if ((dataBind01Local != null))
            {
                // The test delegate runs instead of any binding.
                dataBind01Local();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited DataBind runs, which may call the protected
                // overload and pass through its dispatch as well.
                base.DataBind();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior gets the name "DataBind", the same name the bool overload passes.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Protected overload taking raiseOnDataBinding; dispatch mirrors the public one.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Action<bool> type selects this overload when binding the observer's handle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                // The flag is recorded exactly as the caller passed it, true or false.
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, raiseOnDataBinding);
            }
            // DataBindBoolean is independent of DataBind01; setting one does not affect the other.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dataBindBooleanLocal = this.DataBindBoolean;
            if ((dataBindBooleanLocal != null))
            {
                // The delegate receives the flag and decides whether to act on it.
                dataBindBooleanLocal(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // The flag is forwarded to the inherited overload unchanged.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The member name given to the behavior is again "DataBind", so a name-keyed behavior
            // sees both overloads as one.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "DataBind");
        }
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        protected override void DataBindChildren()
        {
            // Dispatch for binding the child controls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The parameterless Action is bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // DataBindChildren01 lets a test stop or replace propagation to children.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dataBindChildren01Local = this.DataBindChildren01;
            if ((dataBindChildren01Local != null))
            {
                // Children are not bound unless the delegate does so itself.
                dataBindChildren01Local();
                return;
            }
            if (this.___callBase)
            {
                // The inherited code binds children only when CallBase is on.
                base.DataBindChildren();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior decides when nothing else handled the call.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "DataBindChildren");
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public override void Dispose()
        {
            // Dispose is routed like every other member, so disposal can be observed or replaced.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The bound handle lets the observer record that Dispose was called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // Dispose01 lets a test see disposal without running base cleanup.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action dispose01Local = this.Dispose01;
            if ((dispose01Local != null))
            {
                // Only the delegate runs; no inherited cleanup follows.
                dispose01Local();
                return;
            }
            if (this.___callBase)
            {
                // Inherited disposal happens only on the CallBase path.
                base.Dispose();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // With no delegate and CallBase off, base cleanup does not run here; the behavior
            // decides what happens.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "Dispose");
        }
        
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>Attaches delegates to emulate MenuSeparator.EnableAjax as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // The EnableAjax holder is a bool slot seeded by the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Passes only while neither EnableAjax delegate is set and CallBase is false.
            if (((((this.EnableAjaxGet == null) 
                        && (this.EnableAjaxSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // If the behavior yields false, the holder starts at false.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = fakesProperty.GetGetter();
                // Once attached, writing true and then reading EnableAjax returns true.
                this.EnableAjaxSetBoolean = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.EnableAjax</summary>
        public override bool EnableAjax
        {
            get
            {
                // The first read may attach the holder before dispatch.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names ControlBase.EnableAjax.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGetLocal = this.EnableAjaxGet;
                if ((EnableAjaxGetLocal != null))
                {
                    // Returns the stored or supplied flag.
                    return EnableAjaxGetLocal();
                }
                if (this.___callBase)
                {
                    // The inherited value is used only with CallBase on and no getter attached.
                    return base.EnableAjax;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the flag when no holder is attached.
                return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "get_EnableAjax");
            }
            set
            {
                // A write attempts attachment first, so it can be stored.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees the new flag value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBooleanLocal = this.EnableAjaxSetBoolean;
                if ((EnableAjaxSetBooleanLocal != null))
                {
                    // Updates the holder, or runs the test's setter.
                    EnableAjaxSetBooleanLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Sets the flag on ControlBase via the base setter.
                    base.EnableAjax = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>Attaches delegates to emulate MenuSeparator.EnableTheming as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // The EnableTheming holder follows the same rules as the other read-write properties,
            // with its own slot.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // CallBase must be false; with it true, EnableTheming always reads and writes
            // Control's own state.
            if (((((this.EnableThemingGet == null) 
                        && (this.EnableThemingSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The starting bool comes from the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = fakesProperty.GetGetter();
                // After attachment, EnableTheming keeps the last assigned value inside the stub.
                this.EnableThemingSetBoolean = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.EnableTheming</summary>
        public override bool EnableTheming
        {
            get
            {
                // Attachment is tried before observation on every read.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Records a read of Control.EnableTheming.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGetLocal = this.EnableThemingGet;
                if ((EnableThemingGetLocal != null))
                {
                    // Returns the held or supplied value.
                    return EnableThemingGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited EnableTheming, used on the CallBase path.
                    return base.EnableTheming;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides the flag when nothing else applies.
                return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "get_EnableTheming");
            }
            set
            {
                // Writes try attachment first as well.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter handle carries the bool being written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBooleanLocal = this.EnableThemingSetBoolean;
                if ((EnableThemingSetBooleanLocal != null))
                {
                    // Stores it in the holder, or calls the test's setter.
                    EnableThemingSetBooleanLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Passes the value to Control's setter.
                    base.EnableTheming = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // Writes reaching the behavior are not stored.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>Attaches delegates to emulate MenuSeparator.Enabled as a property with a backing field.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // The Enabled holder; only the seed value comes from the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Any assigned Enabled delegate prevents attachment for both get and set.
            if (((((this.EnabledGet == null) 
                        && (this.EnabledSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // Seeded with the behavior's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = fakesProperty.GetGetter();
                // Example: if the behavior yields false, a read returns false until Enabled is set
                // to true, after which reads return true.
                this.EnabledSetBoolean = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Enabled</summary>
        public override bool Enabled
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names ControlBase.Enabled.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGetLocal = this.EnabledGet;
                if ((EnabledGetLocal != null))
                {
                    // Returns the stored or supplied flag.
                    return EnabledGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited Enabled is read only with CallBase on.
                    return base.Enabled;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides when no holder was attached.
                return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "get_Enabled");
            }
            set
            {
                // Attach-before-write, as for every read-write property here.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the assigned flag.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBooleanLocal = this.EnabledSetBoolean;
                if ((EnabledSetBooleanLocal != null))
                {
                    // Updates the holder, or calls the test's setter.
                    EnabledSetBooleanLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the flag to ControlBase.
                    base.Enabled = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_Enabled");
            }
        }
        
        /// <summary>Sets the stub of Control.get_EnableViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>Sets the stub of Control.get_EnableViewState()</summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState has only a getter here, so there is no holder and every
                // unhandled read goes to the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // ControlBase is reported as the declaring type for this getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGetLocal = this.EnableViewStateGet;
                if ((EnableViewStateGetLocal != null))
                {
                    // EnableViewStateGet fixes the flag a test wants MenuSeparator's code to see.
                    return EnableViewStateGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, used only with CallBase on.
                    return base.EnableViewState;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides the flag each time.
                return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        protected override void EnsureChildControls()
        {
            // Dispatch for EnsureChildControls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override so the observer can identify the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // EnsureChildControls01 lets a test stop lazy child creation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ensureChildControls01Local = this.EnsureChildControls01;
            if ((ensureChildControls01Local != null))
            {
                // The delegate runs instead of any child check or creation.
                ensureChildControls01Local();
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the inherited code may go on to call CreateChildControls,
                // which passes through its own dispatch above.
                base.EnsureChildControls();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "EnsureChildControls");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // Public single-argument FindControl; the two-argument protected overload has its own
            // delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func<string, Control> type selects this overload for the handle.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                // The id searched for is recorded with the call.
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, id);
            }
            // FindControlString replaces only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> findControlStringLocal = this.FindControlString;
            if ((findControlStringLocal != null))
            {
                // Returns whatever control the delegate maps the id to, which may be null.
                return findControlStringLocal(id);
            }
            if (this.___callBase)
            {
                // Inherited lookup, which may call the two-argument overload and pass through its
                // dispatch.
                return base.FindControl(id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior is given the name "FindControl", the same as the other overload.
            return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // Protected overload with a path offset.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The handle is built from the three-type Func, so it binds this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                // Both id and pathOffset are recorded. For example, a lookup of "a$b" starting
                // after "a$" would show an offset of 2.
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, id, pathOffset);
            }
            // Independent of FindControlString.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> findControlStringInt32Local = this.FindControlStringInt32;
            if ((findControlStringInt32Local != null))
            {
                // The delegate gets both arguments and chooses the result.
                return findControlStringInt32Local(id, pathOffset);
            }
            if (this.___callBase)
            {
                // Forwards the id and offset unchanged to the inherited search.
                return base.FindControl(id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // Same member name as the single-argument overload.
            return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Sets the stub of Control.Focus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        /// <summary>Sets the stub of Control.Focus()</summary>
        public override void Focus()
        {
            // Dispatch for Focus.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this public override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // Focus01 lets a test record a focus request without base side effects.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action focus01Local = this.Focus01;
            if ((focus01Local != null))
            {
                // Only the delegate runs.
                focus01Local();
                return;
            }
            if (this.___callBase)
            {
                // Inherited Focus runs only on the CallBase path.
                base.Focus();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior decides the outcome otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "Focus");
        }
        
        /// <summary>Sets the stub of Component.get_FocusOnPageLoad()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>Sets the stub of Component.set_FocusOnPageLoad(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        /// <summary>Attaches delegates to emulate MenuSeparator.FocusOnPageLoad as a property with a backing field.</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // The FocusOnPageLoad holder, declared on Component.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Needs both FocusOnPageLoad delegates null and CallBase false before the behavior is
            // asked.
            if (((((this.FocusOnPageLoadGet == null) 
                        && (this.FocusOnPageLoadSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The starting bool comes from the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = fakesProperty.GetGetter();
                // Example: with CallBase true and no delegates, nothing attaches, so reads return
                // base.FocusOnPageLoad. Assigning FocusOnPageLoadGet = () => true then makes every
                // read return true.
                this.FocusOnPageLoadSetBoolean = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.FocusOnPageLoad</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Component.FocusOnPageLoad.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Component), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGetLocal = this.FocusOnPageLoadGet;
                if ((FocusOnPageLoadGetLocal != null))
                {
                    // Returns the held or supplied flag.
                    return FocusOnPageLoadGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, used on the CallBase path.
                    return base.FocusOnPageLoad;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides when nothing else applies.
                return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                // A write may seed the holder first.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the flag being written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.Component), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBooleanLocal = this.FocusOnPageLoadSetBoolean;
                if ((FocusOnPageLoadSetBooleanLocal != null))
                {
                    // Stores it, or runs the test's setter.
                    FocusOnPageLoadSetBooleanLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the flag to Component.
                    base.FocusOnPageLoad = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>Sets the stub of MenuSeparator.GetAttributesPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // GetDesignModeState is protected and returns an IDictionary.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A Func handle, because the member returns a value.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // GetDesignModeState01 lets a test supply design-time state.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> getDesignModeState01Local = this.GetDesignModeState01;
            if ((getDesignModeState01Local != null))
            {
                // Returns the delegate's dictionary, which may be null.
                return getDesignModeState01Local();
            }
            if (this.___callBase)
            {
                // Inherited design-mode state, only with CallBase on.
                return base.GetDesignModeState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior produces the dictionary otherwise.
            return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Sets the stub of MenuSeparator.GetEnabledPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        /// <summary>Sets the stub of MenuSeparator.GetHiddenPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public override bool HasControls()
        {
            // HasControls is dispatched separately from Controls, so stubbing one does not change
            // the other.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // HasControls01 can report children that Controls does not actually hold, or the
            // reverse.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hasControls01Local = this.HasControls01;
            if ((hasControls01Local != null))
            {
                // Returns the delegate's answer directly.
                return hasControls01Local();
            }
            if (this.___callBase)
            {
                // Inherited check, only with CallBase on.
                return base.HasControls();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior decides the bool otherwise.
            return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "HasControls");
        }
        
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>Attaches delegates to emulate MenuSeparator.Hidden as a property with a backing field.</summary>
        public void AttachBackingFieldToHidden()
        {
            // The Hidden holder, declared on ControlBase.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // Blocked when either Hidden delegate is set. If a test assigns only HiddenGet, writes
            // go to base or the behavior while reads keep coming from HiddenGet.
            if (((((this.HiddenGet == null) 
                        && (this.HiddenSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // Seeded with the behavior's bool.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = fakesProperty.GetGetter();
                // After this, Hidden round-trips values inside the stub.
                this.HiddenSetBoolean = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.Hidden</summary>
        public override bool Hidden
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names ControlBase.Hidden.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGetLocal = this.HiddenGet;
                if ((HiddenGetLocal != null))
                {
                    // Returns the stored or supplied flag.
                    return HiddenGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited Hidden, used on the CallBase path.
                    return base.Hidden;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides when no holder is attached.
                return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "get_Hidden");
            }
            set
            {
                // Writes attach first as well.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer sees the flag being written.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBooleanLocal = this.HiddenSetBoolean;
                if ((HiddenSetBooleanLocal != null))
                {
                    // Updates the holder, or calls the test's setter.
                    HiddenSetBooleanLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards to ControlBase.Hidden.
                    base.Hidden = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_Hidden");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>Attaches delegates to emulate MenuSeparator.HideMode as a property with a backing field.</summary>
        public void AttachBackingFieldToHideMode()
        {
            // The HideMode holder stores a VallaVan.HideMode value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode value;
            // Same four-part condition as every holder here.
            if (((((this.HideModeGet == null) 
                        && (this.HideModeSetHideMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The initial enum value is whatever the behavior returned from TryGetValue.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = fakesProperty.GetGetter();
                // HideMode now reads back the last value written through the stub.
                this.HideModeSetHideMode = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.HideMode</summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names ControlBase.HideMode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGetLocal = this.HideModeGet;
                if ((HideModeGetLocal != null))
                {
                    // Returns the stored or supplied mode.
                    return HideModeGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited mode, only with CallBase on.
                    return base.HideMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the mode otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // Attach-before-write.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the mode being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideModeLocal = this.HideModeSetHideMode;
                if ((HideModeSetHideModeLocal != null))
                {
                    // Stores it, or runs the test's setter.
                    HideModeSetHideModeLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the mode to ControlBase.
                    base.HideMode = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_HideMode");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>Attaches delegates to emulate MenuSeparator.ID as a property with a backing field.</summary>
        public void AttachBackingFieldToID()
        {
            // The ID holder is a string slot.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Attaches only when no ID delegate is set and CallBase is off.
            if (((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The initial ID may be null if that is what the behavior yields.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = fakesProperty.GetGetter();
                // Example: after ID = "sep1", reading ID returns "sep1" without involving base
                // code.
                this.IDSetString = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.ID</summary>
        public override string ID
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names ControlBase.ID.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGetLocal = this.IDGet;
                if ((IDGetLocal != null))
                {
                    // Returns the stored or supplied ID.
                    return IDGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited ID, used on the CallBase path.
                    return base.ID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the ID otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, string>(this, "get_ID");
            }
            set
            {
                // Writes attach first, so an early ID assignment is kept.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the new ID.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetStringLocal = this.IDSetString;
                if ((IDSetStringLocal != null))
                {
                    // Stores it, or runs the test's setter.
                    IDSetStringLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the ID to ControlBase.
                    base.ID = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_ID");
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only here, so there is no holder; a test supplies a collection
                // through ListenersGet.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names ControlBase.Listeners.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGetLocal = this.ListenersGet;
                if ((ListenersGetLocal != null))
                {
                    // Returns the test's ListenerCollection as is.
                    return ListenersGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited collection, only with CallBase on.
                    return base.Listeners;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the collection otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        protected override void LoadControlState(object savedState)
        {
            // Dispatch for loading control state.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override so the observer sees savedState.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                // savedState is recorded exactly as passed, including null.
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, savedState);
            }
            // LoadControlStateObject lets a test inspect restored state.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> loadControlStateObjectLocal = this.LoadControlStateObject;
            if ((loadControlStateObjectLocal != null))
            {
                // Only the delegate sees the state; base restoration is skipped.
                loadControlStateObjectLocal(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Inherited restoration, on the CallBase path.
                base.LoadControlState(savedState);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior decides the outcome otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "LoadControlState");
        }
        
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        protected override void LoadViewState(object savedState)
        {
            // Dispatch for loading view state, separate from control state.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, savedState);
            }
            // LoadViewStateObject is independent of LoadControlStateObject.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> loadViewStateObjectLocal = this.LoadViewStateObject;
            if ((loadViewStateObjectLocal != null))
            {
                // The delegate receives the saved object.
                loadViewStateObjectLocal(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Inherited view-state restoration, only with CallBase on.
                base.LoadViewState(savedState);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "LoadViewState");
        }
        
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only here, with no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.NamingContainer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGetLocal = this.NamingContainerGet;
                if ((NamingContainerGetLocal != null))
                {
                    // A test can return any control here as the container.
                    return NamingContainerGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited lookup, only with CallBase on.
                    return base.NamingContainer;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the container, which may be null.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            // OnBubbleEvent returns a bool, so every path here yields a value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The Func handle records source and args along with the bool result type.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, source, args);
            }
            // OnBubbleEventObjectEventArgs decides whether the event counts as handled.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> onBubbleEventObjectEventArgsLocal = this.OnBubbleEventObjectEventArgs;
            if ((onBubbleEventObjectEventArgsLocal != null))
            {
                // Returns the delegate's answer; true conventionally stops bubbling in the caller.
                return onBubbleEventObjectEventArgsLocal(source, args);
            }
            if (this.___callBase)
            {
                // Inherited handling on the CallBase path.
                return base.OnBubbleEvent(source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior produces the bool otherwise.
            return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "OnBubbleEvent");
        }
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            // Dispatch for the data-binding event hook.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, e);
            }
            // OnDataBindingEventArgs replaces raising the event.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onDataBindingEventArgsLocal = this.OnDataBindingEventArgs;
            if ((onDataBindingEventArgsLocal != null))
            {
                // Only the delegate runs, so handlers attached to the DataBinding event are not
                // raised here.
                onDataBindingEventArgsLocal(e);
                return;
            }
            if (this.___callBase)
            {
                // Inherited code, which raises the event, runs only with CallBase on.
                base.OnDataBinding(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "OnDataBinding");
        }
        /// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        /// <summary>Sets the stub of Control.OnInit(EventArgs e)</summary>
        protected override void OnInit(System.EventArgs e)
        {
            // OnInit dispatch; ControlBase is reported as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, e);
            }
            // OnInitEventArgs replaces initialization.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onInitEventArgsLocal = this.OnInitEventArgs;
            if ((onInitEventArgsLocal != null))
            {
                // Only the delegate runs; base initialization is skipped.
                onInitEventArgsLocal(e);
                return;
            }
            if (this.___callBase)
            {
                // Inherited initialization on the CallBase path.
                base.OnInit(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior decides the outcome otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "OnInit");
        }
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // OnLoad dispatch; Control is reported as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, e);
            }
            // OnLoadEventArgs replaces the load step.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onLoadEventArgsLocal = this.OnLoadEventArgs;
            if ((onLoadEventArgsLocal != null))
            {
                // Only the delegate runs.
                onLoadEventArgsLocal(e);
                return;
            }
            if (this.___callBase)
            {
                // Inherited load handling, only with CallBase on.
                base.OnLoad(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "OnLoad");
        }
        
        /// <summary>Sets the stub of MenuSeparator.OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        /// <summary>Sets the stub of MenuSeparator.OnBothPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        /// <summary>Sets the stub of MenuSeparator.OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        /// <summary>Sets the stub of MenuSeparator.OnInitControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        /// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        /// <summary>Sets the stub of Control.OnPreRender(EventArgs e)</summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            // OnPreRender dispatch; ControlBase is reported as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, e);
            }
            // OnPreRenderEventArgs replaces pre-render work.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onPreRenderEventArgsLocal = this.OnPreRenderEventArgs;
            if ((onPreRenderEventArgsLocal != null))
            {
                // Only the delegate runs; base pre-render steps are skipped.
                onPreRenderEventArgsLocal(e);
                return;
            }
            if (this.___callBase)
            {
                // Inherited pre-render, on the CallBase path.
                base.OnPreRender(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior decides the outcome otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "OnPreRender");
        }
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        protected override void OnUnload(System.EventArgs e)
        {
            // OnUnload dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, e);
            }
            // OnUnloadEventArgs replaces unload handling.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onUnloadEventArgsLocal = this.OnUnloadEventArgs;
            if ((onUnloadEventArgsLocal != null))
            {
                // Only the delegate runs.
                onUnloadEventArgsLocal(e);
                return;
            }
            if (this.___callBase)
            {
                // Inherited unload, only with CallBase on.
                base.OnUnload(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "OnUnload");
        }
        
        /// <summary>Sets the stub of Control.get_Page()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>Attaches delegates to emulate MenuSeparator.Page as a property with a backing field.</summary>
        public void AttachBackingFieldToPage()
        {
            // The Page holder stores a System.Web.UI.Page reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page value;
            // Attaches only with both Page delegates null and CallBase off.
            if (((((this.PageGet == null) 
                        && (this.PageSetPage == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // The holder keeps the behavior's Page, which may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = fakesProperty.GetGetter();
                // Afterwards, assigning a Page and reading it back returns the same instance.
                this.PageSetPage = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.Page</summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.Page.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGetLocal = this.PageGet;
                if ((PageGetLocal != null))
                {
                    // Returns the stored or supplied page.
                    return PageGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited Page, used on the CallBase path.
                    return base.Page;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the page otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Attach-before-write.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the page being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPageLocal = this.PageSetPage;
                if ((PageSetPageLocal != null))
                {
                    // Stores it, or runs the test's setter.
                    PageSetPageLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the page to Control.
                    base.Page = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_Page");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only here, with no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.Parent.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGetLocal = this.ParentGet;
                if ((ParentGetLocal != null))
                {
                    // A test can fake the parent without adding this stub to a real collection.
                    return ParentGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited parent, only with CallBase on.
                    return base.Parent;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the parent otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only here, with no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names ControlBase.ProductVersion.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGetLocal = this.ProductVersionGet;
                if ((ProductVersionGetLocal != null))
                {
                    // Returns the test's string unchanged.
                    return ProductVersionGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, only with CallBase on.
                    return base.ProductVersion;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the string otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, string>(this, "get_ProductVersion");
            }
        }
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // Dispatch for the removed-child notification.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override so the observer sees the removed control.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, control);
            }
            // RemovedControlControl replaces the notification handling.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> removedControlControlLocal = this.RemovedControlControl;
            if ((removedControlControlLocal != null))
            {
                // Only the delegate sees the removed control.
                removedControlControlLocal(control);
                return;
            }
            if (this.___callBase)
            {
                // Inherited handling on the CallBase path.
                base.RemovedControl(control);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior decides the outcome otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "RemovedControl");
        }
        /// <summary>Sets the stub of MenuSeparator.RenderBeginTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Render dispatch; the writer is what produced output would go to.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, writer);
            }
            // RenderHtmlTextWriter lets a test write its own markup, or none.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderHtmlTextWriterLocal = this.RenderHtmlTextWriter;
            if ((renderHtmlTextWriterLocal != null))
            {
                // Only the delegate writes; base rendering is skipped.
                renderHtmlTextWriterLocal(writer);
                return;
            }
            if (this.___callBase)
            {
                // Inherited rendering, only with CallBase on.
                base.Render(writer);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "Render");
        }
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Dispatch for rendering children to the writer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, writer);
            }
            // RenderChildrenHtmlTextWriter is separate from RenderHtmlTextWriter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderChildrenHtmlTextWriterLocal = this.RenderChildrenHtmlTextWriter;
            if ((renderChildrenHtmlTextWriterLocal != null))
            {
                // Only the delegate runs; children are not rendered unless it renders them.
                renderChildrenHtmlTextWriterLocal(writer);
                return;
            }
            if (this.___callBase)
            {
                // Inherited child rendering, on the CallBase path.
                base.RenderChildren(writer);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "RenderChildren");
        }
        
        /// <summary>Sets the stub of Control.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>Sets the stub of Control.RenderControl(HtmlTextWriter writer)</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderControl dispatch; ControlBase is reported as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this public override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters, writer);
            }
            // RenderControlHtmlTextWriter replaces the whole public rendering entry point.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> renderControlHtmlTextWriterLocal = this.RenderControlHtmlTextWriter;
            if ((renderControlHtmlTextWriterLocal != null))
            {
                // Only the delegate runs, so Render and RenderChildren are not reached from here.
                renderControlHtmlTextWriterLocal(writer);
                return;
            }
            if (this.___callBase)
            {
                // The inherited RenderControl may call Render on this stub, which then passes
                // through its own dispatch.
                base.RenderControl(writer);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "RenderControl");
        }
        
        /// <summary>Sets the stub of MenuSeparator.RenderEndTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>Attaches delegates to emulate MenuSeparator.RenderingCompatibility as a property with a backing field.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // The RenderingCompatibility holder stores a System.Version reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version value;
            // Attaches only when no RenderingCompatibility delegate is set and CallBase is off.
            if (((((this.RenderingCompatibilityGet == null) 
                        && (this.RenderingCompatibilitySetVersion == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // Seeded with the behavior's Version, which may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = fakesProperty.GetGetter();
                // Afterwards, the last Version assigned is what reads return.
                this.RenderingCompatibilitySetVersion = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.RenderingCompatibility</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.RenderingCompatibility.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGetLocal = this.RenderingCompatibilityGet;
                if ((RenderingCompatibilityGetLocal != null))
                {
                    // Returns the stored or supplied Version.
                    return RenderingCompatibilityGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, used on the CallBase path.
                    return base.RenderingCompatibility;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the Version otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Attach-before-write.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the Version being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersionLocal = this.RenderingCompatibilitySetVersion;
                if ((RenderingCompatibilitySetVersionLocal != null))
                {
                    // Stores it, or runs the test's setter.
                    RenderingCompatibilitySetVersionLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the Version to Control.
                    base.RenderingCompatibility = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // ResolveAdapter returns the control adapter, so every path yields a value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A Func handle, because the member returns the adapter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // ResolveAdapter01 lets a test return a specific adapter or null.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> resolveAdapter01Local = this.ResolveAdapter01;
            if ((resolveAdapter01Local != null))
            {
                // Returns the delegate's adapter directly.
                return resolveAdapter01Local();
            }
            if (this.___callBase)
            {
                // Inherited resolution, only with CallBase on.
                return base.ResolveAdapter();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior supplies the adapter otherwise.
            return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        protected override object SaveControlState()
        {
            // SaveControlState returns the object to be persisted.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A Func handle for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // SaveControlState01 decides what state is saved.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> saveControlState01Local = this.SaveControlState01;
            if ((saveControlState01Local != null))
            {
                // Whatever the delegate returns, null included, becomes the saved state.
                return saveControlState01Local();
            }
            if (this.___callBase)
            {
                // Inherited save, on the CallBase path.
                return base.SaveControlState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior supplies the object otherwise.
            return stub.InstanceBehavior.Result<StubMenuSeparator, object>(this, "SaveControlState");
        }
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        protected override object SaveViewState()
        {
            // SaveViewState returns the view-state object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A Func handle for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // SaveViewState01 is independent of SaveControlState01.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> saveViewState01Local = this.SaveViewState01;
            if ((saveViewState01Local != null))
            {
                // The delegate's object is returned as the saved view state.
                return saveViewState01Local();
            }
            if (this.___callBase)
            {
                // Inherited save, only with CallBase on.
                return base.SaveViewState();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior supplies the object otherwise.
            return stub.InstanceBehavior.Result<StubMenuSeparator, object>(this, "SaveViewState");
        }
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            // Dispatch for applying design-mode state.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override so the observer sees the dictionary.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, data);
            }
            // SetDesignModeStateIDictionary lets a test capture the data passed in.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> setDesignModeStateIDictionaryLocal = this.SetDesignModeStateIDictionary;
            if ((setDesignModeStateIDictionaryLocal != null))
            {
                // Only the delegate receives the dictionary.
                setDesignModeStateIDictionaryLocal(data);
                return;
            }
            if (this.___callBase)
            {
                // Inherited handling, only with CallBase on.
                base.SetDesignModeState(data);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "SetDesignModeState");
        }
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>Attaches delegates to emulate MenuSeparator.SkinID as a property with a backing field.</summary>
        public void AttachBackingFieldToSkinID()
        {
            // The SkinID holder is a string slot.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Attaches only with both SkinID delegates null and CallBase off.
            if (((((this.SkinIDGet == null) 
                        && (this.SkinIDSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // Seeded with the behavior's string, which may be null.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = fakesProperty.GetGetter();
                // Afterwards, SkinID returns the last value written through the stub.
                this.SkinIDSetString = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.SkinID</summary>
        public override string SkinID
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.SkinID.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGetLocal = this.SkinIDGet;
                if ((SkinIDGetLocal != null))
                {
                    // Returns the stored or supplied skin id.
                    return SkinIDGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, used on the CallBase path.
                    return base.SkinID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the string otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, string>(this, "get_SkinID");
            }
            set
            {
                // Attach-before-write.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the skin id being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetStringLocal = this.SkinIDSetString;
                if ((SkinIDSetStringLocal != null))
                {
                    // Stores it, or runs the test's setter.
                    SkinIDSetStringLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the skin id to Control.
                    base.SkinID = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_SkinID");
            }
        }
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only here, with no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.TemplateSourceDirectory.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGetLocal = this.TemplateSourceDirectoryGet;
                if ((TemplateSourceDirectoryGetLocal != null))
                {
                    // A test can supply any directory string here.
                    return TemplateSourceDirectoryGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, only with CallBase on.
                    return base.TemplateSourceDirectory;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the string otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        protected override void TrackViewState()
        {
            // Dispatch for starting view-state tracking.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override for the observer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ___callParameters = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
            }
            // TrackViewState01 replaces the tracking step.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action trackViewState01Local = this.TrackViewState01;
            if ((trackViewState01Local != null))
            {
                // Only the delegate runs; tracking is not started unless it starts it.
                trackViewState01Local();
                return;
            }
            if (this.___callBase)
            {
                // Inherited tracking, on the CallBase path.
                base.TrackViewState();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
            // The behavior handles the call otherwise.
            stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "TrackViewState");
        }
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID is read-only here and separate from ClientID and ID, so each needs its
                // own delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.UniqueID.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGetLocal = this.UniqueIDGet;
                if ((UniqueIDGetLocal != null))
                {
                    // Returns the test's unique id unchanged.
                    return UniqueIDGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, only with CallBase on.
                    return base.UniqueID;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the string otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, string>(this, "get_UniqueID");
            }
        }
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>Attaches delegates to emulate MenuSeparator.ValidateRequestMode as a property with a backing field.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // The ValidateRequestMode holder stores the enum value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // Attaches only with both ValidateRequestMode delegates null and CallBase off.
            if (((((this.ValidateRequestModeGet == null) 
                        && (this.ValidateRequestModeSetValidateRequestMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // Seeded with the behavior's enum value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = fakesProperty.GetGetter();
                // Afterwards, assigning a mode and reading it back returns that same mode.
                this.ValidateRequestModeSetValidateRequestMode = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.ValidateRequestMode</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.ValidateRequestMode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGetLocal = this.ValidateRequestModeGet;
                if ((ValidateRequestModeGetLocal != null))
                {
                    // Returns the stored or supplied mode.
                    return ValidateRequestModeGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, used on the CallBase path.
                    return base.ValidateRequestMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the mode otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Attach-before-write.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the mode being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestModeLocal = this.ValidateRequestModeSetValidateRequestMode;
                if ((ValidateRequestModeSetValidateRequestModeLocal != null))
                {
                    // Stores it, or runs the test's setter.
                    ValidateRequestModeSetValidateRequestModeLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the mode to Control.
                    base.ValidateRequestMode = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                // ViewState is protected and read-only here; only MenuSeparator's code and this
                // stub read it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.ViewState.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGetLocal = this.ViewStateGet;
                if ((ViewStateGetLocal != null))
                {
                    // A test can supply a prepared StateBag for MenuSeparator's code to read and
                    // write.
                    return ViewStateGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited StateBag, only with CallBase on.
                    return base.ViewState;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the StateBag, which may be null.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // ViewStateIgnoresCase is protected and read-only, with no holder.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.ViewStateIgnoresCase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGetLocal = this.ViewStateIgnoresCaseGet;
                if ((ViewStateIgnoresCaseGetLocal != null))
                {
                    // Returns the test's flag directly.
                    return ViewStateIgnoresCaseGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, only with CallBase on.
                    return base.ViewStateIgnoresCase;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides the flag otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>Attaches delegates to emulate MenuSeparator.ViewStateMode as a property with a backing field.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // The ViewStateMode holder stores the enum value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // Attaches only with both ViewStateMode delegates null and CallBase off.
            if (((((this.ViewStateModeGet == null) 
                        && (this.ViewStateModeSetViewStateMode == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // Seeded with the behavior's enum value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> fakesProperty = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = fakesProperty.GetGetter();
                // Afterwards, ViewStateMode reads back what was last written.
                this.ViewStateModeSetViewStateMode = fakesProperty.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.ViewStateMode</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // The first read may attach the holder.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names Control.ViewStateMode.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGetLocal = this.ViewStateModeGet;
                if ((ViewStateModeGetLocal != null))
                {
                    // Returns the stored or supplied mode.
                    return ViewStateModeGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited value, used on the CallBase path.
                    return base.ViewStateMode;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior supplies the mode otherwise.
                return stub.InstanceBehavior.Result<StubMenuSeparator, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // Attach-before-write.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The observer records the mode being assigned.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(global::System.Web.UI.Control), ___callParameters, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateModeLocal = this.ViewStateModeSetViewStateMode;
                if ((ViewStateModeSetViewStateModeLocal != null))
                {
                    // Stores it, or runs the test's setter.
                    ViewStateModeSetViewStateModeLocal(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the mode to Control.
                    base.ViewStateMode = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // An unhandled write goes to the behavior.
                stub.InstanceBehavior.VoidResult<StubMenuSeparator>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>Sets the stub of Control.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>Sets the stub of Control.get_Visible()</summary>
        public override bool Visible
        {
            get
            {
                // Visible is read-only here and has no holder; ControlBase is reported as the
                // declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter handle names ControlBase.Visible.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ___callParameters = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::VallaVan.ControlBase), ___callParameters);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGetLocal = this.VisibleGet;
                if ((VisibleGetLocal != null))
                {
                    // A test can force visibility on or off with VisibleGet, independently of
                    // Hidden.
                    return VisibleGetLocal();
                }
                if (this.___callBase)
                {
                    // Inherited visibility, only with CallBase on.
                    return base.Visible;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub stub = (global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this);
                // The behavior decides the flag when neither VisibleGet nor CallBase applies.
                return stub.InstanceBehavior.Result<StubMenuSeparator, bool>(this, "get_Visible");
            }
        }
    }
}

/*
 * Lets a test stand in for VallaVan.RadioButtonList by overriding its virtual properties and
 * methods with versions that consult public delegate fields. Every override follows one order:
 * report the call to an observer if one resolves, then run the member's delegate if it is set,
 * else run the base member when CallBase is true, else let InstanceBehavior produce the outcome.
 * Read-write properties first call an AttachBackingFieldTo method, which can turn a value the
 * behavior offers into a getter and setter that share one holder. CallBase, the behavior and the
 * observer are per-instance state that every override reads on each call, so a test may
 * reconfigure the stub between calls.
 */
namespace VallaVan.Fakes
{
    /// <summary>Stub type of VallaVan.RadioButtonList</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::VallaVan.RadioButtonList))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of RadioButtonList")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class StubRadioButtonList : global::VallaVan.RadioButtonList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.RadioButtonList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Only runs InitializeStub, after the RadioButtonList constructor has finished, so a new
        /// stub has CallBase false, every delegate field null and no behavior or observer of its
        /// own. If the base constructor reads any virtual member overridden here, that read already
        /// goes through this dispatch before any test can configure it, so it is answered by the
        /// behavior, directly or through a captured holder.
        /// </summary>
        public StubRadioButtonList()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body, so nothing is seeded at construction; all configuration happens
        /// afterwards through the public delegate fields and the CallBase, InstanceBehavior and
        /// InstanceObserver properties.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Backing flag for CallBase; it defaults to false, so the real RadioButtonList code is
        /// reached only after a test turns it on.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Partial-stub switch read by every override and by every AttachBackingFieldTo method. It
        /// is checked after the member's own delegate, so a delegate wins over the base member even
        /// when this is true. Example: with CallBase true and IDGet null, reading ID returns
        /// base.ID; after IDGet = () =&gt; "x" the same read returns "x".
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Stays null unless a test assigns a behavior; the getter below never hands this field out
        /// unresolved.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Decides the outcome of any call that neither a delegate nor CallBase handles, through
        /// Result for members that return a value and VoidResult for the rest. It is also what
        /// every AttachBackingFieldTo method asks for a starting value. Assigning null does not
        /// switch fallback off; the getter then resolves to whatever StubBehaviors treats as
        /// current.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each read rather than cached, so while the field is null a change of
                // the current behavior also changes this stub's fallback from the next call on.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Stays null unless a test assigns an observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// When this resolves to non-null, every override calls Enter before dispatching, passing a
        /// declaring type, a delegate that identifies the member and any arguments. Because the
        /// report comes first, the observer records the call even if the delegate, the base member
        /// or the behavior then throws.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved per read like InstanceBehavior, falling back to the observer
                // StubObservers treats as current; that can itself be null, which is why each
                // override tests the result before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Replaces the Items getter when non-null. It is read afresh on every access, so
        /// assigning, replacing or clearing it takes effect on the next read without any other
        /// step.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection> ItemsGet;
        
        /// <summary>
        /// Read-only, so there is no AttachBackingFieldTo step: a behavior can influence Items only
        /// through the final Result call, never through a holder.
        /// </summary>
        public override global::VallaVan.RadioItemCollection Items
        {
            get
            {
                // The interface cast reaches the same InstanceObserver property defined above, so
                // its null-field fallback applies here as well.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // For properties the observer key comes from StubRuntime.BindProperty, given
                    // the delegate type, this stub, the declaring type, the property name, true
                    // for the getter and the value type. Items is one of the few members reported
                    // with RadioButtonList itself as declaring type; most inherited members below
                    // report ControlBase or System.Web.UI.Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection>), this, typeof(global::VallaVan.RadioButtonList), "Items", true, typeof(global::VallaVan.RadioItemCollection)));
                    observer.Enter(typeof(global::VallaVan.RadioButtonList), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.RadioItemCollection> func;
                // Copying the field into a local before the null test means the delegate invoked
                // is the one that was tested, even if the field is cleared between the two steps
                // from another thread.
                func = this.ItemsGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only with ItemsGet null. base.Items runs the RadioButtonList getter on
                // this stub, so any virtual member that getter uses still dispatches back through
                // the overrides in this class.
                if (___callBase)
                {
                    return base.Items;
                }
                // Last resort with no delegate and CallBase false: the behavior receives this stub
                // and the accessor name get_Items, and whether a value comes back or an exception
                // is thrown is up to the behavior in force.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::VallaVan.RadioItemCollection>(this, "get_Items");
            }
        }
        
        /// <summary>
        /// Replaces the Listeners getter; there is no setter hook because the override is
        /// read-only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound and reported with ControlBase as declaring type, so the key identifies
                    // the ControlBase property rather than one declared on RadioButtonList.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> func;
                func = this.ListenersGet;
                if ((func != null))
                {
                    return func();
                }
                // With CallBase true and ListenersGet null the collection comes from the real base
                // getter; with CallBase false it comes from the behavior under get_Listeners.
                if (___callBase)
                {
                    return base.Listeners;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Getter half for Attributes. A test may assign it directly, or
        /// AttachBackingFieldToAttributes may fill it with a holder's getter on first use.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Setter half for Attributes; when non-null it absorbs every assignment, so neither
        /// base.Attributes nor the behavior sees the JObject.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Turns a JObject offered by the behavior into a getter and a setter sharing one
        /// StubValueHolder, so what is written through Attributes is what later reads return. It
        /// acts only when both Attributes delegates are null, CallBase is false and TryGetValue
        /// answers true; after that the delegates are non-null and later calls skip the capture,
        /// unless a test nulls both again.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // The && chain stops at the first false term, so TryGetValue is not asked while either
            // delegate is set or CallBase is true. A test that assigns only AttributesGet
            // therefore keeps AttributesSetJObject null, and assignments then go to
            // base.Attributes or to VoidResult.
            if (((this.AttributesGet == null) && (this.AttributesSetJObject == null) && !___callBase && behavior.TryGetValue<global::Newtonsoft.Json.Linq.JObject>(this, out value)))
            {
                // One holder feeds both delegates. Example: the behavior offers JObject A; the
                // first read of Attributes attaches and returns A; assigning B stores B in the
                // holder; the next read returns B, and the behavior is not asked again.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Runs before the observer and the delegate check so that, on the very first
                // access, a behavior-offered value is installed already and the read is served by
                // the holder rather than by Result.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The getter key is bound on ControlBase, the type both Attributes accessors
                    // are reported under.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> func;
                func = this.AttributesGet;
                if ((func != null))
                {
                    return func();
                }
                // Only reached when no holder was captured and no getter delegate was set, since a
                // capture makes AttributesGet non-null before this test runs.
                if (___callBase)
                {
                    return base.Attributes;
                }
                // Reached with AttributesGet null and CallBase false; that happens when the
                // behavior declined to offer a JObject in the attach step, or when a test set only
                // AttributesSetJObject, which blocks the capture.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // The setter also attaches first. On a fresh stub whose behavior offers a JObject,
                // the holder starts with that object and is overwritten by value straight away, so
                // a following read returns value.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound with false for the set accessor, and Enter also receives value, so the
                    // observer records what was being assigned even if the setter delegate then
                    // discards it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> action;
                action = this.AttributesSetJObject;
                if ((action != null))
                {
                    action(value);
                    // Returning here keeps the assignment from also reaching base.Attributes or
                    // the behavior; every setter below ends its delegate branch the same way.
                    return;
                }
                if (___callBase)
                {
                    base.Attributes = value;
                    // Returning after the base call is what keeps VoidResult from also running
                    // when CallBase handles the assignment.
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Getter-only hook for ClientID; with no setter override, no holder is ever attached for
        /// this property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        public override string ClientID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reported with ControlBase as declaring type, while Context, Controls and
                    // other System.Web members further down report System.Web.UI.Control; an
                    // observer sorting calls by type files these in separate groups.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                func = this.ClientIDGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.ClientID;
                }
                // The behavior answers under get_ClientID; a behavior that returns default values
                // yields null here, string being a reference type.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, string>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Getter hook for the System.Web.UI ClientIDMode enum; may be filled by
        /// AttachBackingFieldToClientIDMode as well as by a test.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Setter hook for ClientIDMode, set together with ClientIDModeGet whenever a capture
        /// happens, so the two always come from the same holder after a capture.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Same capture rule as for Attributes, asking for a ClientIDMode value: a holder is made
        /// only when TryGetValue answers true with both ClientIDMode delegates null and CallBase
        /// false.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // The out value is used only inside the true branch, so whatever TryGetValue leaves in
            // it on a false answer never reaches a holder.
            if (((this.ClientIDModeGet == null) && (this.ClientIDModeSetClientIDMode == null) && !___callBase && behavior.TryGetValue<global::System.Web.UI.ClientIDMode>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attaching on a read has a visible side effect: after the first read of
                // ClientIDMode on a stub whose behavior offers a value, ClientIDModeGet and
                // ClientIDModeSetClientIDMode are no longer null, which a test inspecting those
                // fields will see.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // ClientIDMode is reported with System.Web.UI.Control as the declaring type.
                    // Observers grouping by VallaVan types do not catch it.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> func;
                func = this.ClientIDModeGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Runs only with CallBase true and no getter delegate; CallBase true also
                    // disables the capture, so this path and a fresh holder never start on the
                    // same call.
                    return base.ClientIDMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // Attach precedes the observer here too, so the holder is in place before the
                // assignment is dispatched to it.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter key pairs false with the same declaring type and property name as
                    // the getter key, so an observer can tell reads and writes of ClientIDMode
                    // apart by key.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> action;
                action = this.ClientIDModeSetClientIDMode;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Hands the mode to the base setter and returns before VoidResult can also
                    // run.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Public hook for a protected getter: a test can supply the HttpContext that base-class
        /// code reads, although outside callers cannot read Context at all.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Protected and virtual, so code in RadioButtonList and its bases that reads Context
        /// receives whatever this override returns.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> func;
                func = this.ContextGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // With CallBase true the base getter supplies the context; otherwise, with no
                    // ContextGet, the behavior does under get_Context.
                    return base.Context;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Replaces the Controls getter; base-class code reading the virtual Controls sees whatever
        /// this returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound on System.Web.UI.Control, the declaring type this override reports for
                    // Controls.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> func;
                func = this.ControlsGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Pass-through to the base collection. CreateControlCollection further down is
                    // a separate override, so CreateControlCollection01 affects this path only if
                    // the base getter itself calls that virtual method.
                    return base.Controls;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// String getter hook for CssClass; also the field a CssClass capture writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// String setter hook for CssClass; a captured holder's setter lands here too.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>
        /// The behavior is asked for a string with only the stub and the type in hand, no property
        /// name, so nothing in the request tells CssClass apart from CssStyle, ID or SkinID, which
        /// ask the same question.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            // Each string property still gets its own holder, so after capture, setting CssClass
            // leaves CssStyle, ID and SkinID unchanged.
            if (((this.CssClassGet == null) && (this.CssClassSetString == null) && !___callBase && behavior.TryGetValue<string>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        public override string CssClass
        {
            get
            {
                // Attach comes first so a first read on a fresh stub can already be answered by
                // the holder instead of the behavior's Result.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // CssClass is reported as declared on VallaVan.Component, a different type
                    // from the one ControlBase members report.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string)));
                    observer.Enter(typeof(global::VallaVan.Component), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                func = this.CssClassGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // If a holder was captured while CallBase was false, turning CallBase on later
                    // does not reach this line: CssClassGet is non-null by then and is tested
                    // first.
                    return base.CssClass;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, string>(this, "get_CssClass");
            }
            set
            {
                // On assignment the holder is created first, seeded from the behavior, and then
                // overwritten through CssClassSetString with value.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter key uses the same VallaVan.Component type as the getter key, with
                    // false selecting the set accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string)));
                    observer.Enter(typeof(global::VallaVan.Component), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                action = this.CssClassSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// Getter hook for CssStyle, independent of CssClassGet though both hold strings.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>
        /// Setter hook for CssStyle; a test assigning only this one still lets reads fall through
        /// to base or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Same string capture as for CssClass: the first touch of CssStyle, read or write,
        /// installs a holder seeded with the behavior's string, if the behavior offers one.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.CssStyleGet == null) && (this.CssStyleSetString == null) && !___callBase && behavior.TryGetValue<string>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        
        public override string CssStyle
        {
            get
            {
                // Even a test that only reads CssStyle can end with both CssStyle delegates
                // non-null, because this read may capture.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The CssStyle key is bound on VallaVan.Component with true, meaning the
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string)));
                    observer.Enter(typeof(global::VallaVan.Component), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                func = this.CssStyleGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Reached only while no holder exists and CallBase is true.
                    return base.CssStyle;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, string>(this, "get_CssStyle");
            }
            set
            {
                // The setter path attaches too, in the same position as on read.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string)));
                    // Enter receives value as passed, null included, before any delegate sees it.
                    observer.Enter(typeof(global::VallaVan.Component), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                action = this.CssStyleSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // After a capture CssStyleSetString is non-null and intercepts first, so this
                    // base call is reached only if no capture happened or a test has nulled that
                    // delegate.
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Boolean getter hook for EnableAjax.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>
        /// Boolean setter hook for EnableAjax, receiving the assigned bool.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Asks the behavior for a bool with no property name, the same request EnableTheming,
        /// Enabled, FocusOnPageLoad, Hidden and Readonly make; each still gets a holder of its own.
        /// Example: a behavior yielding true makes the first read of EnableAjax install a holder
        /// and return true; assigning false stores false; the next read returns false without
        /// asking the behavior.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            // A false answer leaves both delegates null, so the capture is retried on each
            // EnableAjax access while CallBase stays false.
            if (((this.EnableAjaxGet == null) && (this.EnableAjaxSetBoolean == null) && !___callBase && behavior.TryGetValue<bool>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        public override bool EnableAjax
        {
            get
            {
                // Placed before the observer so that a captured holder, not Result, answers even
                // the first read.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool)));
                    // Filed under ControlBase for observers, as are Enabled, Hidden and HideMode.
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.EnableAjaxGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // The real EnableAjax getter answers here; with CallBase true the capture is
                    // skipped, so no holder can start while this path is in use.
                    return base.EnableAjax;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_EnableAjax");
            }
            set
            {
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool)));
                    // The observer receives the bool being assigned alongside the setter key.
                    observer.Enter(typeof(global::VallaVan.ControlBase), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                action = this.EnableAjaxSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Getter hook for EnableTheming, which, unlike EnableAjax, reports System.Web.UI.Control
        /// as declaring type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>
        /// Setter hook for EnableTheming.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Bool capture for EnableTheming, following the same rule as the other boolean properties
        /// and producing a holder separate from theirs.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnableThemingGet == null) && (this.EnableThemingSetBoolean == null) && !___callBase && behavior.TryGetValue<bool>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        public override bool EnableTheming
        {
            get
            {
                // Attach before the observer, in the same position as on every read-write property
                // of this stub.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Getter and setter of EnableTheming both report System.Web.UI.Control, so
                    // they land in one group in an observer's records.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.EnableThemingGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // The base getter runs only with CallBase true and no EnableThemingGet.
                    return base.EnableTheming;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_EnableTheming");
            }
            set
            {
                // Setting EnableTheming on a fresh stub may capture first, then writes value into
                // the new holder.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                action = this.EnableThemingSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Getter-only hook; EnableViewState has no setter override here, so a test controls it
        /// through this delegate, CallBase or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        public override bool EnableViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reported as a ControlBase member, while ViewState, ViewStateIgnoresCase and
                    // ViewStateMode report System.Web.UI.Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.EnableViewStateGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.EnableViewState;
                }
                // Read-only properties attach no holder, so even a behavior able to supply a bool
                // only answers here, through Result.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Getter hook for Enabled; once set, reads bypass both base.Enabled and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>
        /// Setter hook for Enabled; when only this one is set, reads still go to base or the
        /// behavior, so a value written here is not read back unless EnabledGet is set to match.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Bool capture for Enabled; skipped entirely as soon as a test assigns either Enabled
        /// delegate.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.EnabledGet == null) && (this.EnabledSetBoolean == null) && !___callBase && behavior.TryGetValue<bool>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        public override bool Enabled
        {
            get
            {
                // Attach first, so that once the behavior has offered a bool, Result is no longer
                // used for Enabled.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.EnabledGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // The real Enabled getter answers only when CallBase is true and no getter
                    // delegate exists.
                    return base.Enabled;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_Enabled");
            }
            set
            {
                // The setter attaches first too, so the very first assignment on a fresh stub can
                // go into a new holder.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool)));
                    // The observer gets the assigned bool together with the setter key.
                    observer.Enter(typeof(global::VallaVan.ControlBase), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                action = this.EnabledSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Example: CallBase true and EnabledSetBoolean null; Enabled = false is
                    // reported to the observer, skips the delegate branch, runs base.Enabled =
                    // false and returns before VoidResult.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Getter hook for FocusOnPageLoad.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>
        /// Setter hook for FocusOnPageLoad.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        
        /// <summary>
        /// Bool capture for FocusOnPageLoad; the holder it creates belongs to this property alone.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.FocusOnPageLoadGet == null) && (this.FocusOnPageLoadSetBoolean == null) && !___callBase && behavior.TryGetValue<bool>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        public override bool FocusOnPageLoad
        {
            get
            {
                // Attach first, then observer, then dispatch, in the same order as the other
                // read-write properties.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // FocusOnPageLoad is reported as declared on VallaVan.Component.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool)));
                    observer.Enter(typeof(global::VallaVan.Component), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.FocusOnPageLoadGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // The base getter answers only with CallBase true and no FocusOnPageLoadGet.
                    return base.FocusOnPageLoad;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_FocusOnPageLoad");
            }
            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The setter reports under the same VallaVan.Component type as the getter,
                    // with the value attached.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool)));
                    observer.Enter(typeof(global::VallaVan.Component), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                action = this.FocusOnPageLoadSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Getter hook for Hidden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>
        /// Setter hook for Hidden.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Bool capture for Hidden; Hidden and Enabled ask the behavior identical questions yet
        /// keep separate holders, so assigning Hidden does not change what Enabled returns.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.HiddenGet == null) && (this.HiddenSetBoolean == null) && !___callBase && behavior.TryGetValue<bool>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        public override bool Hidden
        {
            get
            {
                // Attach first, so a bool offered by the behavior seeds the Hidden holder before
                // the delegate test.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.HiddenGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real Hidden getter, reached with CallBase true and HiddenGet null.
                    return base.Hidden;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_Hidden");
            }
            set
            {
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool)));
                    // The observer receives the bool being assigned.
                    observer.Enter(typeof(global::VallaVan.ControlBase), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                action = this.HiddenSetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Getter hook for the VallaVan.HideMode type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>
        /// Setter hook for HideMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Captures a HideMode; being its own type, it is requested separately from the bool and
        /// string questions above, so a behavior may answer it differently.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::VallaVan.HideMode value;
            if (((this.HideModeGet == null) && (this.HideModeSetHideMode == null) && !___callBase && behavior.TryGetValue<global::VallaVan.HideMode>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // Attach first; with the behavior offering a HideMode, the first read installs the
                // holder and returns that value.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under ControlBase with the getter flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> func;
                func = this.HideModeGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real HideMode getter, reached with CallBase true and no getter delegate.
                    return base.HideMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode)));
                    // The observer receives the HideMode being assigned.
                    observer.Enter(typeof(global::VallaVan.ControlBase), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> action;
                action = this.HideModeSetHideMode;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Getter hook for ID; may be filled by a holder shared with IDSetString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Setter hook for ID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// String capture for ID; the request names no property, so ID can start with the same
        /// string CssClass, CssStyle and SkinID start with, and diverge only once one of them is
        /// set.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.IDGet == null) && (this.IDSetString == null) && !___callBase && behavior.TryGetValue<string>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        public override string ID
        {
            get
            {
                // Capture runs before dispatch, so on a fresh stub with a string-offering behavior
                // the first read of ID already comes from a holder.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                func = this.IDGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.ID;
                }
                // The accessor name get_ID lets a behavior that reports or fails by name identify
                // which getter fell through.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, string>(this, "get_ID");
            }
            set
            {
                // Assigning ID can itself create the holder; the new value then replaces the
                // seeded string straight away.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string)));
                    // Reported with the string being assigned, null included.
                    observer.Enter(typeof(global::VallaVan.ControlBase), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                action = this.IDSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Getter hook for Page; base-class code that reads the virtual Page gets the instance this
        /// returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        
        /// <summary>
        /// Setter hook for Page.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Captures a Page from the behavior; if TryGetValue answers true with null, the holder
        /// starts at null and reads return null until a Page is assigned.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.Page value;
            if (((this.PageGet == null) && (this.PageSetPage == null) && !___callBase && behavior.TryGetValue<global::System.Web.UI.Page>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Attach first, so a Page offered by the behavior is installed before the getter
                // delegate is tested.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page)));
                    // Reported under System.Web.UI.Control with the getter flag.
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> func;
                func = this.PageGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real Page getter, reached with CallBase true and no PageGet.
                    return base.Page;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Setting Page on a fresh stub may capture first; value then replaces the captured
                // Page in the holder.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> action;
                action = this.PageSetPage;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Getter-only hook for Parent; with no setter override, the parent can be faked only by
        /// this delegate or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Bound on System.Web.UI.Control with the getter flag.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> func;
                func = this.ParentGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real Parent getter, reached with CallBase true and no ParentGet.
                    return base.Parent;
                }
                // The behavior answers under get_Parent when nothing else is configured.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Getter-only hook for ProductVersion.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        public override string ProductVersion
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under ControlBase, like the other ControlBase getters in this stub.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                func = this.ProductVersionGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.ProductVersion;
                }
                // Falls to the behavior under get_ProductVersion.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, string>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Getter hook for Readonly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet;
        
        /// <summary>
        /// Setter hook for Readonly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean;
        
        /// <summary>
        /// Bool capture for Readonly, separate from the capture for Enabled even though both ask
        /// the behavior for a bool.
        /// </summary>
        public void AttachBackingFieldToReadonly()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            bool value;
            if (((this.ReadonlyGet == null) && (this.ReadonlySetBoolean == null) && !___callBase && behavior.TryGetValue<bool>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }
        
        public override bool Readonly
        {
            get
            {
                // Attach before the observer so the first read of Readonly may already be answered
                // by a holder.
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Readonly is reported as declared on VallaVan.Field, the only declaring type
                    // besides TabIndex's that is Field.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Field), "Readonly", true, typeof(bool)));
                    observer.Enter(typeof(global::VallaVan.Field), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.ReadonlyGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real Readonly getter, reached with CallBase true and no ReadonlyGet.
                    return base.Readonly;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_Readonly");
            }
            set
            {
                this.AttachBackingFieldToReadonly();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Field), "Readonly", false, typeof(bool)));
                    // The setter also reports under Field, carrying the value.
                    observer.Enter(typeof(global::VallaVan.Field), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
                action = this.ReadonlySetBoolean;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.Readonly = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_Readonly");
            }
        }
        
        /// <summary>
        /// Getter hook returning a System.Version.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Setter hook taking a System.Version.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Captures a System.Version from the behavior into a holder shared by both
        /// RenderingCompatibility delegates.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Version value;
            if (((this.RenderingCompatibilityGet == null) && (this.RenderingCompatibilitySetVersion == null) && !___callBase && behavior.TryGetValue<global::System.Version>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // Attach first; a Version offered by the behavior becomes the starting value of
                // the holder.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> func;
                func = this.RenderingCompatibilityGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real getter, reached with CallBase true and no RenderingCompatibilityGet.
                    return base.RenderingCompatibility;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version)));
                    // The observer receives the Version being assigned, which may be null.
                    observer.Enter(typeof(global::System.Web.UI.Control), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> action;
                action = this.RenderingCompatibilitySetVersion;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Getter hook for SkinID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>
        /// Setter hook for SkinID.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// String capture for SkinID; the fourth property that asks the behavior for a string, each
        /// with a holder of its own.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            string value;
            if (((this.SkinIDGet == null) && (this.SkinIDSetString == null) && !___callBase && behavior.TryGetValue<string>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        public override string SkinID
        {
            get
            {
                // Attach first, as on every read-write property here.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string)));
                    // Reported under System.Web.UI.Control, unlike CssClass and CssStyle, which
                    // report VallaVan.Component.
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                func = this.SkinIDGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real SkinID getter, reached with CallBase true and no SkinIDGet.
                    return base.SkinID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, string>(this, "get_SkinID");
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string)));
                    // The observer receives the string being assigned.
                    observer.Enter(typeof(global::System.Web.UI.Control), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> action;
                action = this.SkinIDSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Getter hook for the nullable TabIndex; null is an answer of its own, distinct from 0.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> TabIndexGet;
        
        /// <summary>
        /// Setter hook; receives null as well as numbers and passes either on unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<short>> TabIndexSetNullableOfInt16;
        
        /// <summary>
        /// Asks for a short? value. Example: the behavior answers true with null; the first read
        /// attaches a holder and returns null; TabIndex = 3 stores 3; the next read returns 3.
        /// </summary>
        public void AttachBackingFieldToTabIndex()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            System.Nullable<short> value;
            if (((this.TabIndexGet == null) && (this.TabIndexSetNullableOfInt16 == null) && !___callBase && behavior.TryGetValue<System.Nullable<short>>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Nullable<short>> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Nullable<short>>(value);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }
        
        public override System.Nullable<short> TabIndex
        {
            get
            {
                // Attach first; on a stub whose behavior offers a short?, this read installs the
                // holder.
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // TabIndex is reported as declared on VallaVan.Field.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", true, typeof(System.Nullable<short>)));
                    observer.Enter(typeof(global::VallaVan.Field), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> func;
                func = this.TabIndexGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real TabIndex getter, reached with CallBase true and no TabIndexGet.
                    return base.TabIndex;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, System.Nullable<short>>(this, "get_TabIndex");
            }
            set
            {
                this.AttachBackingFieldToTabIndex();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<short>> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<short>>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", false, typeof(System.Nullable<short>)));
                    // The observer receives the short? being assigned, null included.
                    observer.Enter(typeof(global::VallaVan.Field), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<short>> action;
                action = this.TabIndexSetNullableOfInt16;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.TabIndex = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_TabIndex");
            }
        }
        
        /// <summary>
        /// Getter-only hook for TemplateSourceDirectory.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        public override string TemplateSourceDirectory
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under System.Web.UI.Control.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                func = this.TemplateSourceDirectoryGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                // The behavior answers under get_TemplateSourceDirectory.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, string>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Getter-only hook for UniqueID; it is independent of IDGet, so faking ID does not change
        /// what UniqueID returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        public override string UniqueID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> func;
                func = this.UniqueIDGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real UniqueID getter, reached with CallBase true.
                    return base.UniqueID;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, string>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Getter hook for ValidateRequestMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Setter hook for ValidateRequestMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Captures a ValidateRequestMode value; the enum is its own type, so this request is
        /// separate from the ClientIDMode and ViewStateMode ones.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            if (((this.ValidateRequestModeGet == null) && (this.ValidateRequestModeSetValidateRequestMode == null) && !___callBase && behavior.TryGetValue<global::System.Web.UI.ValidateRequestMode>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attach first, so a ValidateRequestMode offered by the behavior is in place
                // before dispatch.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> func;
                func = this.ValidateRequestModeGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real getter, reached with CallBase true and no ValidateRequestModeGet;
                    // capture is off in that mode.
                    return base.ValidateRequestMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode)));
                    // Reported under System.Web.UI.Control with the assigned value.
                    observer.Enter(typeof(global::System.Web.UI.Control), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> action;
                action = this.ValidateRequestModeSetValidateRequestMode;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Hook for the protected ViewState getter; a test can hand base-class code a StateBag of
        /// its own.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Protected and read-only here; no holder is attached, so ViewStateGet, CallBase or the
        /// behavior decide which StateBag base-class code reads.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> func;
                func = this.ViewStateGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.ViewState;
                }
                // The behavior answers under get_ViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Hook for the protected ViewStateIgnoresCase getter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Protected and read-only; base-class code that reads it gets this override's answer.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.ViewStateIgnoresCaseGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real getter for ViewStateIgnoresCase, reached with CallBase true and no
                    // delegate.
                    return base.ViewStateIgnoresCase;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Getter hook for ViewStateMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Setter hook for ViewStateMode.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Captures a ViewStateMode value into a shared holder; skipped while CallBase is true or
        /// either delegate is set.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            if (((this.ViewStateModeGet == null) && (this.ViewStateModeSetViewStateMode == null) && !___callBase && behavior.TryGetValue<global::System.Web.UI.ViewStateMode>(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attach first, in the same position as for ClientIDMode and ValidateRequestMode.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> func;
                func = this.ViewStateModeGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real getter, reached with CallBase true and no ViewStateModeGet.
                    return base.ViewStateMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode)));
                    // The observer receives the ViewStateMode being assigned.
                    observer.Enter(typeof(global::System.Web.UI.Control), key, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> action;
                action = this.ViewStateModeSetViewStateMode;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (___callBase)
                {
                    // Forwards to the base setter and returns before VoidResult.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Getter-only hook for Visible; with no setter override, Visible is faked only through
        /// this delegate or the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        public override bool Visible
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Reported under ControlBase, like Hidden.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool)));
                    observer.Enter(typeof(global::VallaVan.ControlBase), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                func = this.VisibleGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.Visible;
                }
                // The behavior answers under get_Visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "get_Visible");
            }
        }
        
        /// <summary>
        /// Replaces AddParsedSubObject; receives the object exactly as passed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Methods report to the observer with a delegate bound directly to the override, rather
        /// than one built by BindProperty as the properties do; dispatch then follows the same
        /// delegate, CallBase, behavior order.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Binding this.AddParsedSubObject through the instance means the key refers to
                // this stub's override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                observer.Enter(typeof(global::System.Web.UI.Control), key, obj);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action;
            action = this.AddParsedSubObjectObject;
            if ((action != null))
            {
                action(obj);
                return;
            }
            if (___callBase)
            {
                // Forwards to the base implementation and returns before VoidResult.
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Hook taking the added control and its index, in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;
        
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int>(this.AddedControl);
                // Enter receives both arguments, control then index.
                observer.Enter(typeof(global::System.Web.UI.Control), key, control, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> action;
            action = this.AddedControlControlInt32;
            if ((action != null))
            {
                action(control, index);
                return;
            }
            if (___callBase)
            {
                // Forwards both arguments to the base implementation, then returns before
                // VoidResult.
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "AddedControl");
        }
        
        /// <summary>
        /// Hook for ApplyStyleSheetSkin, receiving the Page argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The key is bound to this override, with the page passed to Enter as the one
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(global::System.Web.UI.Control), key, page);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> action;
            action = this.ApplyStyleSheetSkinPage;
            if ((action != null))
            {
                action(page);
                return;
            }
            if (___callBase)
            {
                // Forwards the page to the base implementation and returns before VoidResult.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Parameterless hook for CreateChildControls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            action = this.CreateChildControls01;
            if ((action != null))
            {
                action();
                return;
            }
            if (___callBase)
            {
                // The base CreateChildControls runs with this stub as the instance; any virtual
                // member it calls still comes back through these overrides.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Hook that can supply the ControlCollection this control creates.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> func;
            func = this.CreateControlCollection01;
            if ((func != null))
            {
                return func();
            }
            if (___callBase)
            {
                // Returns the base implementation's collection when CallBase is true and no
                // delegate is set.
                return base.CreateControlCollection();
            }
            // The behavior answers under CreateControlCollection, without a get_ prefix since this
            // is a method.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Hook for the public parameterless DataBind.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// Reported under RadioButtonList, while the DataBind(bool) overload below reports
        /// System.Web.UI.Control.
        /// </summary>
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast to System.Web.UI.Control picks the parameterless DataBind for the key;
                // the method is virtual, so the delegate still runs this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((global::System.Web.UI.Control)(this)).DataBind);
                observer.Enter(typeof(global::VallaVan.RadioButtonList), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            action = this.DataBind01;
            if ((action != null))
            {
                action();
                return;
            }
            if (___callBase)
            {
                // Forwards to the base DataBind and returns before VoidResult.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "DataBind");
        }
        
        /// <summary>
        /// Hook for the protected DataBind(bool) overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// With no DataBindBoolean and CallBase false, the behavior is told DataBind, the same name
        /// the parameterless overload uses, so a behavior working by name cannot tell the two
        /// apart.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Conversion to Action<bool> selects the overload taking raiseOnDataBinding.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(global::System.Web.UI.Control), key, raiseOnDataBinding);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> action;
            action = this.DataBindBoolean;
            if ((action != null))
            {
                action(raiseOnDataBinding);
                return;
            }
            if (___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "DataBind");
        }
        
        /// <summary>
        /// Hook for DataBindChildren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            action = this.DataBindChildren01;
            if ((action != null))
            {
                action();
                return;
            }
            if (___callBase)
            {
                // Forwards to the base implementation and returns before VoidResult.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Hook for Dispose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// With no Dispose01 and CallBase false, disposing goes to the behavior, so a behavior that
        /// throws for unconfigured members makes a using block around the stub fail on exit.
        /// </summary>
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            action = this.Dispose01;
            if ((action != null))
            {
                action();
                return;
            }
            if (___callBase)
            {
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "Dispose");
        }
        
        /// <summary>
        /// Hook for EnsureChildControls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            action = this.EnsureChildControls01;
            if ((action != null))
            {
                action();
                return;
            }
            if (___callBase)
            {
                // Forwards to the base implementation, which may in turn call the virtual
                // CreateChildControls override above.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Hook for the public one-argument FindControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Example: with FindControlString = id =&gt; null and CallBase true, FindControl("a")
        /// returns null without running the base search, because the delegate is tested first.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Conversion to Func<string, Control> picks the one-argument overload for the key.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), key, id);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> func;
            func = this.FindControlString;
            if ((func != null))
            {
                return func(id);
            }
            if (___callBase)
            {
                // Returns the base search result when CallBase is true and no delegate is set.
                return base.FindControl(id);
            }
            // Both FindControl overloads report the name FindControl to the behavior, so a name
            // alone does not say which one fell through.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Hook for the protected FindControl that also takes a path offset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, int, Control> selects the two-argument overload for the key.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(global::System.Web.UI.Control), key, id, pathOffset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> func;
            func = this.FindControlStringInt32;
            if ((func != null))
            {
                // Both arguments reach the delegate unchanged, and its result is returned as is.
                return func(id, pathOffset);
            }
            if (___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Hook for GetDesignModeState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> func;
            func = this.GetDesignModeState01;
            if ((func != null))
            {
                return func();
            }
            if (___callBase)
            {
                // Returns the base dictionary when CallBase is true and no delegate is set.
                return base.GetDesignModeState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Hook for HasControls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Independent of ControlsGet: faking Controls does not change what HasControls returns
        /// unless CallBase sends this call to a base implementation that reads the virtual
        /// Controls.
        /// </summary>
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
            func = this.HasControls01;
            if ((func != null))
            {
                return func();
            }
            if (___callBase)
            {
                return base.HasControls();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "HasControls");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01;
        
        /// <summary>
        /// Hook for LoadControlState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                // The observer receives the saved state object as passed.
                observer.Enter(typeof(global::System.Web.UI.Control), key, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action;
            action = this.LoadControlStateObject;
            if ((action != null))
            {
                action(savedState);
                return;
            }
            if (___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Hook for LoadPostData, returning the bool the override returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        /// <summary>
        /// Reported under RadioButtonList. Example: LoadPostDataStringNameValueCollection = (k, c)
        /// =&gt; true makes every call return true for any key and collection, and neither CallBase
        /// nor the behavior is consulted.
        /// </summary>
        public override bool LoadPostData(string postDataKey, global::System.Collections.Specialized.NameValueCollection postCollection)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool>(this.LoadPostData);
                // Both arguments go to Enter, postDataKey then postCollection.
                observer.Enter(typeof(global::VallaVan.RadioButtonList), key, postDataKey, postCollection);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> func;
            func = this.LoadPostDataStringNameValueCollection;
            if ((func != null))
            {
                return func(postDataKey, postCollection);
            }
            if (___callBase)
            {
                // Returns the base implementation's answer when CallBase is true and no delegate
                // is set.
                return base.LoadPostData(postDataKey, postCollection);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "LoadPostData");
        }
        
        /// <summary>
        /// Hook for LoadViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), key, savedState);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> action;
            action = this.LoadViewStateObject;
            if ((action != null))
            {
                action(savedState);
                return;
            }
            if (___callBase)
            {
                // Forwards the saved state to the base implementation and returns before
                // VoidResult.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Getter-only hook for NamingContainer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The key for this property is built through BindProperty like the other
                    // properties, although it sits among the method overrides.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> key = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control)));
                    observer.Enter(typeof(global::System.Web.UI.Control), key);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> func;
                func = this.NamingContainerGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Real NamingContainer getter, reached with CallBase true and no delegate.
                    return base.NamingContainer;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Hook for OnBubbleEvent, returning the bool the override returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(global::System.Web.UI.Control), key, source, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> func;
            func = this.OnBubbleEventObjectEventArgs;
            if ((func != null))
            {
                return func(source, args);
            }
            if (___callBase)
            {
                // Returns the base answer when CallBase is true and no delegate is set.
                return base.OnBubbleEvent(source, args);
            }
            // The behavior answers under OnBubbleEvent when nothing else is configured.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Hook for OnDataBinding.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(global::System.Web.UI.Control), key, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action;
            action = this.OnDataBindingEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // Forwards the event arguments to the base implementation and returns before
                // VoidResult.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "OnDataBinding");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Hook for OnInit.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Reported under ControlBase, like OnPreRender, while OnLoad and OnUnload report
        /// System.Web.UI.Control.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInit);
                observer.Enter(typeof(global::VallaVan.ControlBase), key, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action;
            action = this.OnInitEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // Forwards to the base OnInit and returns before VoidResult.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "OnInit");
        }
        
        /// <summary>
        /// Hook for OnLoad.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(global::System.Web.UI.Control), key, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action;
            action = this.OnLoadEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // Forwards to the base OnLoad and returns before VoidResult.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "OnLoad");
        }
        
        /// <summary>
        /// Hook for OnPreRender.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        protected override void OnPreRender(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(global::VallaVan.ControlBase), key, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action;
            action = this.OnPreRenderEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // Forwards to the base OnPreRender and returns before VoidResult.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Hook for OnSelectedIndexChanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnSelectedIndexChangedEventArgs;
        
        /// <summary>
        /// Reported under RadioButtonList, one of the few members filed under the control's own
        /// type.
        /// </summary>
        protected override void OnSelectedIndexChanged(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnSelectedIndexChanged);
                observer.Enter(typeof(global::VallaVan.RadioButtonList), key, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action;
            action = this.OnSelectedIndexChangedEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // Forwards to the base implementation and returns before VoidResult.
                base.OnSelectedIndexChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "OnSelectedIndexChanged");
        }
        
        /// <summary>
        /// Hook for OnUnload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(global::System.Web.UI.Control), key, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> action;
            action = this.OnUnloadEventArgs;
            if ((action != null))
            {
                action(e);
                return;
            }
            if (___callBase)
            {
                // Forwards to the base OnUnload and returns before VoidResult.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "OnUnload");
        }
        
        /// <summary>
        /// Hook for RaisePostDataChangedEvent.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        
        /// <summary>
        /// Reported under RadioButtonList like LoadPostData, so an observer watching that type sees
        /// both.
        /// </summary>
        public override void RaisePostDataChangedEvent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.RaisePostDataChangedEvent);
                observer.Enter(typeof(global::VallaVan.RadioButtonList), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            action = this.RaisePostDataChangedEvent01;
            if ((action != null))
            {
                action();
                return;
            }
            if (___callBase)
            {
                // Forwards to the base implementation and returns before VoidResult.
                base.RaisePostDataChangedEvent();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "RaisePostDataChangedEvent");
        }
        
        /// <summary>
        /// Hook for RemovedControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(global::System.Web.UI.Control), key, control);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> action;
            action = this.RemovedControlControl;
            if ((action != null))
            {
                action(control);
                return;
            }
            if (___callBase)
            {
                // Forwards the removed control to the base implementation and returns before
                // VoidResult.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "RemovedControl");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Hook for the public RenderControl.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Reported under ControlBase, whereas Render and RenderChildren report
        /// System.Web.UI.Control.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The cast to System.Web.UI.Control resolves the method group for the key; the
                // method is virtual, so the delegate still runs this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(((global::System.Web.UI.Control)(this)).RenderControl);
                observer.Enter(typeof(global::VallaVan.ControlBase), key, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action;
            action = this.RenderControlHtmlTextWriter;
            if ((action != null))
            {
                action(writer);
                return;
            }
            if (___callBase)
            {
                // Forwards the writer to the base RenderControl and returns before VoidResult.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "RenderControl");
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Hook for the protected Render.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Separate from the RenderControl hook; each override checks only its own delegate, so
        /// stubbing one does not stub the other.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(global::System.Web.UI.Control), key, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action;
            action = this.RenderHtmlTextWriter;
            if ((action != null))
            {
                action(writer);
                return;
            }
            if (___callBase)
            {
                // Forwards the writer to the base Render and returns before VoidResult.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "Render");
        }
        
        /// <summary>
        /// Hook for RenderChildren.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(global::System.Web.UI.Control), key, writer);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> action;
            action = this.RenderChildrenHtmlTextWriter;
            if ((action != null))
            {
                action(writer);
                return;
            }
            if (___callBase)
            {
                // Forwards the writer to the base implementation and returns before VoidResult.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Hook for ResolveAdapter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> func;
            func = this.ResolveAdapter01;
            if ((func != null))
            {
                return func();
            }
            if (___callBase)
            {
                // Returns the base adapter when CallBase is true and no delegate is set.
                return base.ResolveAdapter();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Hook for SaveControlState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Whatever the delegate returns, null included, is passed back unchanged.
        /// </summary>
        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
            func = this.SaveControlState01;
            if ((func != null))
            {
                return func();
            }
            if (___callBase)
            {
                return base.SaveControlState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Hook for SaveViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> func;
            func = this.SaveViewState01;
            if ((func != null))
            {
                return func();
            }
            if (___callBase)
            {
                return base.SaveViewState();
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubRadioButtonList, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Hook for SetDesignModeState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(global::System.Web.UI.Control), key, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> action;
            action = this.SetDesignModeStateIDictionary;
            if ((action != null))
            {
                action(data);
                return;
            }
            if (___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Hook for TrackViewState.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action key = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(global::System.Web.UI.Control), key);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
            action = this.TrackViewState01;
            if ((action != null))
            {
                action();
                return;
            }
            if (___callBase)
            {
                // Forwards to the base TrackViewState and returns before VoidResult.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubRadioButtonList>(this, "TrackViewState");
        }
    }
}

/*
 * Lets tests use a VallaVan.FormRow whose overridden properties and methods can each be redirected
 * per instance through a public delegate field, named after the member and its parameter types, on
 * the Microsoft Fakes stub runtime. Each settable property first calls its public
 * AttachBackingFieldTo method. When neither of that property's delegates is set and CallBase is
 * off, this method asks InstanceBehavior for a value kept for this instance and wires both
 * delegates to one StubValueHolder. Read-only properties and methods have no such step, so without
 * a delegate or CallBase they ask the behavior on every call. InstanceBehavior and
 * InstanceObserver each keep their own field and fall back to a shared current value whenever it
 * is null. CallBase is one flag read by every member, so turning it on sends all members without a
 * delegate to the real FormRow code together.
 */
namespace VallaVan.Fakes
{
    using System.Web.UI;

    /// <summary>
    /// Stub of VallaVan.FormRow. Every overridden member resolves a call in a fixed order: it
    /// tells the observer, then runs the member's delegate field if one is set, else runs the real
    /// FormRow member when CallBase is true, else asks InstanceBehavior. The debugger attributes
    /// keep the debugger from stepping into this dispatch code and label each instance as a FormRow
    /// stub.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of FormRow")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.FormRow))]
    public class StubFormRow : global::VallaVan.FormRow, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.FormRow>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Runs after the FormRow constructor. Anything that constructor does through a member
        /// overridden below already dispatches here while every delegate field is still null,
        /// CallBase is false and no instance behavior is set. Such a call therefore reaches the
        /// shared current behavior before a test has had any chance to configure the stub.
        /// </summary>
        public StubFormRow()
        {
            // InitializeStub has an empty body, so a new stub starts with only field defaults:
            // every delegate field null, CallBase false, and both the instance behavior field and
            // the instance observer field null.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior.
        /// </summary>
        public bool CallBase { get; set; }
        
        /// <summary>
        /// Private and reached only from the constructor, after the FormRow constructor has
        /// completed.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gives Attributes a stored value taken from the behavior, but only when a test has set
        /// neither AttributesGet nor AttributesSetJObject and CallBase is false. If the behavior
        /// keeps a JObject for this stub, one StubValueHolder seeded with it supplies both the
        /// getter and the setter, so reads and writes share that single value from then on. Both
        /// Attributes accessors call this first. Because it is public, a test can also call it
        /// directly to wire the field before the first access.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // Read once through the InstanceBehavior property, so a null instance field has
            // already been replaced by the current shared behavior before TryGetValue is asked.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            Newtonsoft.Json.Linq.JObject @__field;
            // The && chain stops at the first false test, so TryGetValue runs only when both
            // delegates are null and CallBase is false. Example: with CallBase true the behavior
            // is never asked, and Attributes keeps using FormRow's code. With only AttributesGet
            // set nothing is wired: reads use the test's getter, while a write still goes to
            // CallBase or VoidResult.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>) == this.AttributesGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>) == this.AttributesSetJObject) && !this.CallBase && @__stub.TryGetValue<Newtonsoft.Json.Linq.JObject>(this, out @__field))
            {
                // Built only after TryGetValue returned true, so the holder starts from the value
                // the behavior keeps for this stub.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(@__field);
                // Once the getter is assigned, the first test in the condition above fails on
                // later accesses, so the behavior is asked for a stored value only until this
                // wiring has happened once.
                this.AttributesGet = @__handler.GetGetter();
                // The setter comes from the same holder as the getter, which is what lets a value
                // written through Attributes reach the next read.
                this.AttributesSetJObject = @__handler.GetSetter();
            }
        }
        
        /// <summary>
        /// Both accessors attach a stored value first and then follow the common dispatch. The
        /// observer is told the member belongs to VallaVan.ControlBase, and the behavior fallback
        /// names the accessors get_Attributes and set_Attributes.
        /// </summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Must come before the delegate is read below. If the behavior holds a value,
                // AttributesGet is filled in here, and the very first read is already answered
                // from the holder.
                this.AttachBackingFieldToAttributes();
                // The cast reaches the stub's instance observer, which may be the shared current
                // one or null; null skips recording entirely.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true asks BindProperty for a delegate bound to this stub's Attributes
                    // getter. It is passed to Enter with the declaring type, so the record
                    // identifies which accessor ran.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true,
                    typeof(Newtonsoft.Json.Linq.JObject));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                // The delegate field is copied into a local, tested for null and invoked from that
                // local, so the delegate that is checked is the one that is called even if the
                // field is reassigned in between.
                @__stubObserverHandler2 = this.AttributesGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // A delegate outranks CallBase: with AttributesGet set and CallBase true,
                    // FormRow's getter does not run.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // Reached only without a getter delegate. FormRow's own getter runs, and any
                    // virtual member it touches comes back through this stub's overrides.
                    return base.Attributes;
                }
                // With no delegate and CallBase false, the behavior produces the JObject, given
                // this stub and the accessor name get_Attributes. Whether that is a default value,
                // an exception or something else depends on the behavior in use.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            set
            {
                // A write attaches too. If a stored value is wired here, the write goes into the
                // holder through AttributesSetJObject rather than to FormRow or the behavior.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // false asks for the setter. The value being written is handed to Enter as the
                    // call's argument, so the record includes it.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes",
                    false, typeof(Newtonsoft.Json.Linq.JObject));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, value);
                }
                @__stubObserverHandler2 = this.AttributesSetJObject;
                if ((@__stubObserverHandler2 != null))
                {
                    // Once a setter delegate has taken the value, nothing else runs for this
                    // write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // Only without a setter delegate and with CallBase true does the value reach
                    // FormRow's real setter.
                    base.Attributes = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Read-only here and without an attach step, so nothing is ever wired from the behavior.
        /// Unless ClientIDGet or CallBase is set, every read asks the behavior again under
        /// get_ClientID.
        /// </summary>
        public override string ClientID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against VallaVan.ControlBase; true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.ClientIDGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with ClientIDGet set to return "row1", this returns "row1" whatever
                    // CallBase says, and neither FormRow nor the behavior is consulted.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // With CallBase true and no ClientIDGet, FormRow's ClientID code runs against
                    // this stub, so any virtual members it reads come back through their own
                    // overrides here.
                    return base.ClientID;
                }
                // Every read without a delegate or CallBase is a fresh call to Result; no answer
                // is remembered between reads.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.String>(this, "get_ClientID");
            }
        }
        
        public void AttachBackingFieldToClientIDMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            System.Web.UI.ClientIDMode @__field;
            // Both comparisons are against null, the default of a delegate type. A test that sets
            // either ClientIDModeGet or ClientIDModeSetClientIDMode takes this property out of
            // stored-value wiring.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>) == this.ClientIDModeGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>) == this.ClientIDModeSetClientIDMode) && !this.CallBase && @__stub.TryGetValue<System.Web.UI.ClientIDMode>(this, out @__field))
            {
                // Seeded with the value the behavior keeps for this stub; the getter and setter
                // below both come from this holder.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode> @__handler = new
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(@__field);
                this.ClientIDModeGet = @__handler.GetGetter();
                this.ClientIDModeSetClientIDMode = @__handler.GetSetter();
            }
        }
        
        /// <summary>
        /// ClientIDMode is recorded against System.Web.UI.Control, the type that declares it,
        /// rather than against VallaVan.ControlBase. An observer filtering by declaring type must
        /// use Control here.
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Runs first, so a stored ClientIDMode is already wired into ClientIDModeGet when
                // the dispatch below reads it.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter accessor of ClientIDMode for the delegate handed to
                    // Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>),
                    this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.ClientIDModeGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // A test delegate, or the holder's getter if a stored value was wired, answers
                    // here.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    return base.ClientIDMode;
                }
                // Without a delegate or CallBase, the enum value comes from the behavior, asked by
                // the accessor name get_ClientIDMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // As in the getter, attaching comes before everything else, so with a stored value
                // this write becomes an update of the holder.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>),
                    this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode));
                    // The new ClientIDMode value goes to Enter along with the setter delegate.
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, value);
                }
                @__stubObserverHandler2 = this.ClientIDModeSetClientIDMode;
                if ((@__stubObserverHandler2 != null))
                {
                    // Takes the write and returns, so FormRow never sees the value.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter runs only when CallBase is true and no setter delegate
                    // exists.
                    base.ClientIDMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Protected, so only FormRow code or a subclass of this stub can read it. ContextGet is
        /// public, though, so a test can supply an HttpContext for FormRow's own code without
        /// subclassing. Read-only and without an attach step.
        /// </summary>
        protected override System.Web.HttpContext Context
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against System.Web.UI.Control, the same type later passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.ContextGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with ContextGet set to return a prepared HttpContext, FormRow code
                    // that reads Context receives that object even when CallBase is true.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // Reached only with CallBase true and no ContextGet.
                    return base.Context;
                }
                // Otherwise every read asks the behavior again under get_Context.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Read-only. With neither ControlsGet nor CallBase, each read asks the behavior again
        /// under get_Controls, because read-only members are never wired to a stored value.
        /// </summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Declaring type System.Web.UI.Control; true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.ControlsGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // A test can hand FormRow a prepared ControlCollection here, and every read
                    // then returns whatever the delegate returns.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // CallBase is one flag for all members. The real Controls code runs, and any
                    // virtual member it calls on this object dispatches back into this stub, where
                    // CallBase sends it on to FormRow unless that member's delegate is set.
                    return base.Controls;
                }
                // Result is asked with the accessor name get_Controls.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Attaches a stored CssClass string. Whatever string TryGetValue returns, null included,
        /// becomes the holder's starting value, because the holder is built whenever the call
        /// returns true regardless of the value.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            string @__field;
            // Same four conditions as the other attach methods: no getter delegate, no setter
            // delegate, CallBase false, and a value kept by the behavior.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) == this.CssClassGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) == this.CssClassSetString) && !this.CallBase && @__stub.TryGetValue<string>(this, out @__field))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(@__field);
                this.CssClassGet = @__handler.GetGetter();
                this.CssClassSetString = @__handler.GetSetter();
            }
        }
        
        /// <summary>
        /// Recorded against VallaVan.Component, the type that declares CssClass, unlike most
        /// members here, which record ControlBase or Control.
        /// </summary>
        public override string CssClass
        {
            get
            {
                // Attaches first. Once a stored value is wired, CssClassGet is set and the
                // dispatch below stops at the delegate.
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // BindProperty and Enter both receive VallaVan.Component as the declaring
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.Component), handler);
                }
                @__stubObserverHandler2 = this.CssClassGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with CssClassGet set to return "x", reading CssClass gives "x", and
                    // FormRow's getter never runs.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // Reached only with CallBase true and no CssClassGet.
                    return base.CssClass;
                }
                // Behavior result under get_CssClass.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.String>(this, "get_CssClass");
            }
            set
            {
                // Writes attach as well, so a write made before any read still picks up the
                // behavior's value first and then updates the holder.
                this.AttachBackingFieldToCssClass();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // false selects the setter; the new string is passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.Component), handler, value);
                }
                @__stubObserverHandler2 = this.CssClassSetString;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with CssClassSetString set to v => seen = v, writing "x" to
                    // CssClass sets seen to "x", and FormRow's setter is skipped.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter is reached only when CallBase is true and no setter delegate
                    // is set.
                    base.CssClass = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// Attaches a stored CssStyle string under the same conditions as CssClass, using
        /// CssStyleGet and CssStyleSetString.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            string @__field;
            // A test that sets only CssStyleSetString still stops this wiring at the second test,
            // so reads then go to CallBase or to the behavior.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) == this.CssStyleGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) == this.CssStyleSetString) && !this.CallBase && @__stub.TryGetValue<string>(this, out @__field))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(@__field);
                this.CssStyleGet = @__handler.GetGetter();
                this.CssStyleSetString = @__handler.GetSetter();
            }
        }
        
        /// <summary>
        /// Also recorded against VallaVan.Component. Falls back to the behavior as get_CssStyle or
        /// set_CssStyle.
        /// </summary>
        public override string CssStyle
        {
            get
            {
                // Runs before recording, so the getter delegate checked below already reflects any
                // stored value.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true binds the getter of CssStyle for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.Component), handler);
                }
                @__stubObserverHandler2 = this.CssStyleGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Returns the delegate's string unchanged, null included.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // FormRow's getter, reached only with CallBase true.
                    return base.CssStyle;
                }
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.String>(this, "get_CssStyle");
            }
            set
            {
                // Writes attach too, so a stored value is wired before the setter delegate is
                // looked up.
                this.AttachBackingFieldToCssStyle();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // false binds the setter of CssStyle; the written value goes with it to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.Component), handler, value);
                }
                @__stubObserverHandler2 = this.CssStyleSetString;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate alone handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // Reached only with CallBase true and no CssStyleSetString.
                    base.CssStyle = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Attaches a stored bool for EnableAjax when EnableAjaxGet and EnableAjaxSetBoolean are
        /// both null and CallBase is false.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            bool @__field;
            // Example: CallBase is false, no delegates are set, and the behavior keeps true for
            // this stub. The first read wires both delegates from a holder holding true and
            // returns true. A later write of false updates that holder, so the next read returns
            // false without asking the behavior again.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) == this.EnableAjaxGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) == this.EnableAjaxSetBoolean) && !this.CallBase && @__stub.TryGetValue<bool>(this, out @__field))
            {
                // The holder starts from the stored bool, not from false, because it is built only
                // when TryGetValue succeeds.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__field);
                this.EnableAjaxGet = @__handler.GetGetter();
                this.EnableAjaxSetBoolean = @__handler.GetSetter();
            }
        }
        
        public override bool EnableAjax
        {
            get
            {
                // Attaches first, so a stored bool can answer this read.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against VallaVan.ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.EnableAjaxGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer is returned as is.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // FormRow's getter, only when CallBase is true.
                    return base.EnableAjax;
                }
                // The behavior supplies the bool under get_EnableAjax.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "get_EnableAjax");
            }
            set
            {
                // A write attaches first, so it may land in a holder wired by this very call.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    // The bool being written is passed to Enter.
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, value);
                }
                @__stubObserverHandler2 = this.EnableAjaxSetBoolean;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write; nothing further runs.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter runs only with CallBase true.
                    base.EnableAjax = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for EnableTheming, on the same four conditions as the other attach
        /// methods.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            bool @__field;
            // Tests both delegates for null and CallBase for false, then calls TryGetValue, in
            // that order.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) == this.EnableThemingGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) == this.EnableThemingSetBoolean) && !this.CallBase && @__stub.TryGetValue<bool>(this, out @__field))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__field);
                this.EnableThemingGet = @__handler.GetGetter();
                this.EnableThemingSetBoolean = @__handler.GetSetter();
            }
        }
        
        public override bool EnableTheming
        {
            get
            {
                // Attaches before dispatching, so a stored value is in place for this read.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // The same declaring type, System.Web.UI.Control, goes to BindProperty and to
                    // Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.EnableThemingGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate answers here, possibly from a wired holder.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter, only with CallBase true.
                    return base.EnableTheming;
                }
                // Behavior result under get_EnableTheming.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "get_EnableTheming");
            }
            set
            {
                // Writes attach as well.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Binds the setter for the observer, with the new bool as argument.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, value);
                }
                @__stubObserverHandler2 = this.EnableThemingSetBoolean;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write and returns.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter, only with CallBase true.
                    base.EnableTheming = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Only the getter is overridden here, recorded against ControlBase, and there is no attach
        /// step. If the inherited property has a setter, writes reach it unchanged, with no
        /// observer call and no delegate or CallBase check, while reads go through this dispatch.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter accessor.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                    this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.EnableViewStateGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with EnableViewStateGet set to return false, every read returns
                    // false, even after a write through an inherited setter.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // FormRow's getter when CallBase is true.
                    return base.EnableViewState;
                }
                // Behavior result under get_EnableViewState.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for Enabled through EnabledGet and EnabledSetBoolean.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            bool @__field;
            // If any one of the four tests fails, Enabled is left unwired and keeps its normal
            // dispatch.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) == this.EnabledGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) == this.EnabledSetBoolean) && !this.CallBase && @__stub.TryGetValue<bool>(this, out @__field))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__field);
                this.EnabledGet = @__handler.GetGetter();
                this.EnabledSetBoolean = @__handler.GetSetter();
            }
        }
        
        public override bool Enabled
        {
            get
            {
                // Attaches first so a stored value can answer.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against VallaVan.ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.EnabledGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer, from a test or from a wired holder.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.Enabled;
                }
                // Behavior result under get_Enabled.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "get_Enabled");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    // The new value is passed to Enter.
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, value);
                }
                @__stubObserverHandler2 = this.EnabledSetBoolean;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.Enabled = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Recorded against VallaVan.Container, the declaring type. Read-only here, so only
        /// FocusOnPageLoadGet or CallBase can change what a read returns before the behavior is
        /// asked.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // The observer check runs on every read; for this read-only member no attach step
                // comes before it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Container is passed to BindProperty and to Enter alike.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Container), "FocusOnPageLoad", true, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.Container), handler);
                }
                @__stubObserverHandler2 = this.FocusOnPageLoadGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with FocusOnPageLoadGet returning true, this returns true without
                    // consulting FormRow or the behavior.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // FormRow's getter when CallBase is true.
                    return base.FocusOnPageLoad;
                }
                // Behavior result under get_FocusOnPageLoad.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "get_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for Hidden, from HiddenGet and HiddenSetBoolean.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            bool @__field;
            // A test that sets either Hidden delegate, or CallBase, stops the behavior from being
            // asked here.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) == this.HiddenGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>) == this.HiddenSetBoolean) && !this.CallBase && @__stub.TryGetValue<bool>(this, out @__field))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(@__field);
                this.HiddenGet = @__handler.GetGetter();
                this.HiddenSetBoolean = @__handler.GetSetter();
            }
        }
        
        public override bool Hidden
        {
            get
            {
                // Attaches first.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against VallaVan.ControlBase; true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.HiddenGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.Hidden;
                }
                // Behavior result under get_Hidden.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "get_Hidden");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    // The new bool is passed to Enter.
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, value);
                }
                @__stubObserverHandler2 = this.HiddenSetBoolean;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.Hidden = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for the VallaVan.HideMode enum.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            global::VallaVan.HideMode @__field;
            // Same order of tests: getter null, setter null, CallBase false, then TryGetValue.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>) == this.HideModeGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>) == this.HideModeSetHideMode) && !this.CallBase && @__stub.TryGetValue<global::VallaVan.HideMode>(this, out @__field))
            {
                // The holder is seeded with the behavior's HideMode for this stub.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(@__field);
                this.HideModeGet = @__handler.GetGetter();
                this.HideModeSetHideMode = @__handler.GetSetter();
            }
        }
        
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // Attaches first.
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against ControlBase; true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.HideModeGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.HideMode;
                }
                // Behavior result under get_HideMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    // The new HideMode is passed to Enter.
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, value);
                }
                @__stubObserverHandler2 = this.HideModeSetHideMode;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.HideMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for ID through IDGet and IDSetString.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            string @__field;
            // Example: a test that sets only IDGet, to return "a", leaves IDSetString null, so the
            // condition fails and nothing is wired. A write then goes to FormRow if CallBase is
            // true, or to VoidResult under set_ID otherwise, and reads keep returning "a".
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) == this.IDGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) == this.IDSetString) && !this.CallBase && @__stub.TryGetValue<string>(this, out @__field))
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(@__field);
                this.IDGet = @__handler.GetGetter();
                this.IDSetString = @__handler.GetSetter();
            }
        }
        
        public override string ID
        {
            get
            {
                // Attaches first.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against VallaVan.ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.IDGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.ID;
                }
                // Behavior result under get_ID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.String>(this, "get_ID");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    // The new ID string is passed to Enter.
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, value);
                }
                @__stubObserverHandler2 = this.IDSetString;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.ID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Gets the current stub behavior that describes what the instance should do instead of the
        /// fallback behavior, if there are no specific behaviors associated with the instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Evaluated on every access. GetValueOrCurrent gives the instance field when it is set
            // and otherwise the current shared behavior, so a stub with no behavior of its own
            // follows whichever behavior is current at each call, not at construction.
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning a new behavior does not unwire properties an attach method has already
                // wired: their delegates stay, and the new behavior is not asked for those values.
                // Assigning null returns the stub to the shared current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until a test assigns InstanceBehavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Read-only and recorded against VallaVan.FormRow itself, as is Layout; the other members
        /// record higher declaring types.
        /// </summary>
        public override global::VallaVan.ControlBaseCollection Items
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // FormRow is the declaring type for both BindProperty and Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection>), this, typeof(global::VallaVan.FormRow), "Items", true, typeof(global::VallaVan.ControlBaseCollection));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.FormRow), handler);
                }
                @__stubObserverHandler2 = this.ItemsGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Lets a test supply the ControlBaseCollection that FormRow code sees as
                    // Items.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // FormRow's getter when CallBase is true.
                    return base.Items;
                }
                // Behavior result under get_Items.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, global::VallaVan.ControlBaseCollection>(this, "get_Items");
            }
        }
        
        /// <summary>
        /// Read-only LayoutType recorded against FormRow, with no attach step.
        /// </summary>
        public override global::VallaVan.LayoutType Layout
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType>), this, typeof(global::VallaVan.FormRow), "Layout", true, typeof(global::VallaVan.LayoutType));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.FormRow), handler);
                }
                @__stubObserverHandler2 = this.LayoutGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.Layout;
                }
                // Behavior result under get_Layout.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, global::VallaVan.LayoutType>(this, "get_Layout");
            }
        }
        
        /// <summary>
        /// Read-only ListenerCollection, recorded against VallaVan.ControlBase.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Binds the getter for the observer.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.ListenersGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with ListenersGet returning a prepared collection, FormRow code
                    // gets that collection on every read.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.Listeners;
                }
                // Behavior result under get_Listeners.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Read-only, recorded against System.Web.UI.Control, with no attach step.
        /// </summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.NamingContainerGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // FormRow's getter when CallBase is true.
                    return base.NamingContainer;
                }
                // Behavior result under get_NamingContainer.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for Page, through PageGet and PageSetPage, on the same conditions as
        /// the other attach methods.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            System.Web.UI.Page @__field;
            // A test that sets either Page delegate, or CallBase, keeps the behavior from being
            // asked for a stored Page.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>) == this.PageGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>) == this.PageSetPage) && !this.CallBase && @__stub.TryGetValue<System.Web.UI.Page>(this, out @__field))
            {
                // The holder is seeded with the Page object the behavior returned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(@__field);
                this.PageGet = @__handler.GetGetter();
                this.PageSetPage = @__handler.GetSetter();
            }
        }
        
        public override System.Web.UI.Page Page
        {
            get
            {
                // Attaches first.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.PageGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.Page;
                }
                // Behavior result under get_Page.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // The new Page is passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, value);
                }
                @__stubObserverHandler2 = this.PageSetPage;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.Page = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Read-only, recorded against System.Web.UI.Control, with no attach step.
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.ParentGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with ParentGet returning a prepared control, FormRow code that
                    // walks to its parent reaches that control.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.Parent;
                }
                // Behavior result under get_Parent.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Read-only string recorded against VallaVan.ControlBase.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.ProductVersionGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.ProductVersion;
                }
                // Behavior result under get_ProductVersion.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.String>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for RenderingCompatibility, a System.Version.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            System.Version @__field;
            // Tests both delegates for null and CallBase for false before asking the behavior.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>) == this.RenderingCompatibilityGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>) == this.RenderingCompatibilitySetVersion) && !this.CallBase && @__stub.TryGetValue<System.Version>(this, out @__field))
            {
                // The holder is seeded with the Version the behavior returned.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(@__field);
                this.RenderingCompatibilityGet = @__handler.GetGetter();
                this.RenderingCompatibilitySetVersion = @__handler.GetSetter();
            }
        }
        
        public override System.Version RenderingCompatibility
        {
            get
            {
                // Attaches first.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.RenderingCompatibilityGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.RenderingCompatibility;
                }
                // Behavior result under get_RenderingCompatibility.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // The new Version is passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, value);
                }
                @__stubObserverHandler2 = this.RenderingCompatibilitySetVersion;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Gets the current stub observer that records the context of the calls on instance members.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved on each access, like InstanceBehavior. The result can still be null, and
            // every member here treats null as no observer and skips recording.
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Sets an observer for this stub only. Assigning null hands recording back to the
                // shared current observer on the next read.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null until a test assigns InstanceObserver.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Stored-value wiring for SkinID through SkinIDGet and SkinIDSetString.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            string @__field;
            // Same four tests, in the same order, as the other attach methods.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) == this.SkinIDGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) == this.SkinIDSetString) && !this.CallBase && @__stub.TryGetValue<string>(this, out @__field))
            {
                // The holder is seeded with the behavior's string for this stub.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(@__field);
                this.SkinIDGet = @__handler.GetGetter();
                this.SkinIDSetString = @__handler.GetSetter();
            }
        }
        
        public override string SkinID
        {
            get
            {
                // Attaches first.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.SkinIDGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.SkinID;
                }
                // Behavior result under get_SkinID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.String>(this, "get_SkinID");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // The new SkinID is passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, value);
                }
                @__stubObserverHandler2 = this.SkinIDSetString;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.SkinID = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Read-only string recorded against System.Web.UI.Control, with no attach step.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.TemplateSourceDirectoryGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.TemplateSourceDirectory;
                }
                // Behavior result under get_TemplateSourceDirectory.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.String>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Read-only string recorded against System.Web.UI.Control.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.UniqueIDGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with UniqueIDGet returning "row", FormRow code that reads UniqueID
                    // sees "row" whatever CallBase says.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.UniqueID;
                }
                // Behavior result under get_UniqueID.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.String>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for the ValidateRequestMode enum.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            System.Web.UI.ValidateRequestMode @__field;
            // Either delegate being set, or CallBase being true, stops the wiring before the
            // behavior is asked.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>) == this.ValidateRequestModeGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>) == this.ValidateRequestModeSetValidateRequestMode) && !this.CallBase && @__stub.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out @__field))
            {
                // The holder is seeded with the stored enum value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode> @__handler = new
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(@__field);
                this.ValidateRequestModeGet = @__handler.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = @__handler.GetSetter();
            }
        }
        
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attaches first.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>),
                    this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.ValidateRequestModeGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.ValidateRequestMode;
                }
                // Behavior result under get_ValidateRequestMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // The new value is passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>),
                    this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, value);
                }
                @__stubObserverHandler2 = this.ValidateRequestModeSetValidateRequestMode;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Protected StateBag, read-only here, with no attach step. ViewStateGet is public, so a
        /// test can give FormRow's own code a prepared StateBag.
        /// </summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.ViewStateGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's StateBag is what FormRow code reads and writes through
                    // ViewState.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.ViewState;
                }
                // Behavior result under get_ViewState.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Protected, read-only bool recorded against System.Web.UI.Control.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.ViewStateIgnoresCaseGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.ViewStateIgnoresCase;
                }
                // Behavior result under get_ViewStateIgnoresCase.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Stored-value wiring for the ViewStateMode enum.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior @__stub = this.InstanceBehavior;
            System.Web.UI.ViewStateMode @__field;
            // Tests both delegates for null and CallBase for false, then calls TryGetValue.
            if ((default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>) == this.ViewStateModeGet) && (default(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>) == this.ViewStateModeSetViewStateMode) && !this.CallBase && @__stub.TryGetValue<System.Web.UI.ViewStateMode>(this, out @__field))
            {
                // The holder is seeded with the stored enum value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode> @__handler = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(@__field);
                this.ViewStateModeGet = @__handler.GetGetter();
                this.ViewStateModeSetViewStateMode = @__handler.GetSetter();
            }
        }
        
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attaches first.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // Recorded against System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>),
                    this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
                }
                @__stubObserverHandler2 = this.ViewStateModeGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate's answer.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.ViewStateMode;
                }
                // Behavior result under get_ViewStateMode.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // Writes attach too.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // The new value is passed to Enter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>),
                    this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode));
                    @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, value);
                }
                @__stubObserverHandler2 = this.ViewStateModeSetViewStateMode;
                if ((@__stubObserverHandler2 != null))
                {
                    // The delegate handles the write.
                    @__stubObserverHandler2(value);
                    return;
                }
                if (this.CallBase)
                {
                    // The real setter when CallBase is true.
                    base.ViewStateMode = value;
                    return;
                }
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Only the getter is overridden, recorded against VallaVan.ControlBase, with no attach
        /// step. If the inherited property has a setter, writes reach it directly without any
        /// observer call.
        /// </summary>
        public override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
                if ((@__stubObserverTemp1 != null))
                {
                    // true selects the getter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler);
                }
                @__stubObserverHandler2 = this.VisibleGet;
                if ((@__stubObserverHandler2 != null))
                {
                    // Example: with VisibleGet returning false, reads report false even when the
                    // real visibility would be true.
                    return @__stubObserverHandler2();
                }
                if (this.CallBase)
                {
                    // The real getter when CallBase is true.
                    return base.Visible;
                }
                // Behavior result under get_Visible.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "get_Visible");
            }
        }
        
        /// <summary>
        /// Read by the Attributes getter. AttachBackingFieldToAttributes tests it for null and may
        /// assign it from a holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>
        /// Methods have no attach step. A parsed object goes to AddParsedSubObjectObject if that is
        /// set, else to FormRow when CallBase is true, else to VoidResult; in the last case FormRow
        /// never sees the object.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // The method group this.AddParsedSubObject binds virtually to this override, so if
                // the observer invokes the delegate, it re-enters this whole dispatch rather than
                // calling FormRow directly.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.AddParsedSubObject;
                // Recorded against System.Web.UI.Control, with the parsed object as argument.
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, obj);
            }
            @__stubObserverHandler2 = this.AddParsedSubObjectObject;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with AddParsedSubObjectObject set to o => parsed.Add(o), every parsed
                // object is collected in a test list and FormRow's handling is skipped.
                @__stubObserverHandler2(obj);
                return;
            }
            if (this.CallBase)
            {
                // The real handling when CallBase is true.
                base.AddParsedSubObject(obj);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Read only by AddParsedSubObject; null means no test handler.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Receives the added control and its index, and passes both, in that order, to the
        /// observer and to AddedControlControlInt32.
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // The Action<Control, int> target type fixes which signature the method group
                // converts to.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> handler = this.AddedControl;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, control, index);
            }
            @__stubObserverHandler2 = this.AddedControlControlInt32;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with the delegate set, adding a control at index 0 calls it with that
                // control and 0, and FormRow's reaction to the addition is skipped.
                @__stubObserverHandler2(control, index);
                return;
            }
            if (this.CallBase)
            {
                // The real reaction when CallBase is true.
                base.AddedControl(control, index);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "AddedControl");
        }
        
        /// <summary>
        /// The field name lists the parameter types, Control and Int32, after the method name.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Public. The page goes to ApplyStyleSheetSkinPage if set, to FormRow when CallBase is
        /// true, or else to VoidResult.
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Binds virtually to this override, as for the other methods.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> handler = this.ApplyStyleSheetSkin;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, page);
            }
            @__stubObserverHandler2 = this.ApplyStyleSheetSkinPage;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate receives the page unchanged, null included.
                @__stubObserverHandler2(page);
                return;
            }
            if (this.CallBase)
            {
                // The real skin handling when CallBase is true.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Read only by ApplyStyleSheetSkin.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// With neither CreateChildControls01 nor CallBase set, FormRow builds no child controls
        /// through this call.
        /// </summary>
        protected override void CreateChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // A parameterless Action bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.CreateChildControls;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.CreateChildControls01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate can add test children itself, in place of FormRow's own creation.
                @__stubObserverHandler2();
                return;
            }
            if (this.CallBase)
            {
                // The real creation when CallBase is true.
                base.CreateChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// The 01 suffix marks the delegate for a parameterless member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Returns a ControlCollection. When no delegate or CallBase applies, the behavior supplies
        /// one under CreateControlCollection.
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Func<ControlCollection> matches the parameterless signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> handler = this.CreateControlCollection;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.CreateControlCollection01;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: a delegate returning a prepared collection makes that collection the
                // result of this call.
                return @__stubObserverHandler2();
            }
            if (this.CallBase)
            {
                // The real factory when CallBase is true.
                return base.CreateControlCollection();
            }
            // The name given to the behavior is the plain method name.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Read only by CreateControlCollection.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// The public parameterless DataBind. Its protected overload below has its own delegate,
        /// DataBindBoolean, yet both report the name DataBind to the behavior, so a behavior keyed
        /// on names alone sees them as one member.
        /// </summary>
        public override void DataBind()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // The Action target type picks the parameterless overload out of the method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DataBind;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.DataBind01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces the whole data-binding pass.
                @__stubObserverHandler2();
                return;
            }
            if (this.CallBase)
            {
                // The real DataBind when CallBase is true; any overload it calls on this object
                // comes back through the stub.
                base.DataBind();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "DataBind");
        }
        
        /// <summary>
        /// Used only by the parameterless DataBind.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// The protected overload. raiseOnDataBinding is passed unchanged to the observer, to the
        /// delegate and to FormRow.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Action<bool> selects this overload out of the DataBind method group.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = this.DataBind;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, raiseOnDataBinding);
            }
            @__stubObserverHandler2 = this.DataBindBoolean;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with DataBindBoolean set to b => seen = b, each call records the flag
                // its caller passed.
                @__stubObserverHandler2(raiseOnDataBinding);
                return;
            }
            if (this.CallBase)
            {
                // The real overload when CallBase is true.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "DataBind");
        }
        
        /// <summary>
        /// Used only by DataBind(bool).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Parameterless, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void DataBindChildren()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.DataBindChildren;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.DataBindChildren01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces data binding of the children.
                @__stubObserverHandler2();
                return;
            }
            if (this.CallBase)
            {
                // The real code when CallBase is true.
                base.DataBindChildren();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Read only by DataBindChildren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Stubbed like any other member. With no Dispose01 and CallBase false, disposing the stub
        /// goes to VoidResult and FormRow's Dispose is not run.
        /// </summary>
        public override void Dispose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // A parameterless Action bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Dispose;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.Dispose01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces disposal.
                @__stubObserverHandler2();
                return;
            }
            if (this.CallBase)
            {
                // The real Dispose when CallBase is true.
                base.Dispose();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "Dispose");
        }
        
        /// <summary>
        /// Read only by Dispose.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// With neither EnsureChildControls01 nor CallBase set, this call does not lead to
        /// FormRow's child creation.
        /// </summary>
        protected override void EnsureChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.EnsureChildControls;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.EnsureChildControls01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces the check entirely.
                @__stubObserverHandler2();
                return;
            }
            if (this.CallBase)
            {
                // In ASP.NET the base EnsureChildControls calls CreateChildControls, which then
                // dispatches back through the CreateChildControls override above.
                base.EnsureChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Read only by EnsureChildControls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// The public one-argument lookup. It reports the name FindControl to the behavior, the
        /// same name as the protected two-argument overload.
        /// </summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Func<string, Control> selects the one-argument overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> handler = this.FindControl;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, id);
            }
            @__stubObserverHandler2 = this.FindControlString;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with a delegate id => id == "a" ? child : null, FindControl("a")
                // returns child and any other id returns null.
                return @__stubObserverHandler2(id);
            }
            if (this.CallBase)
            {
                // The real lookup when CallBase is true.
                return base.FindControl(id);
            }
            // The behavior decides the control, which may be null.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Read only by FindControl(string).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// The protected two-argument overload; id and pathOffset pass through unchanged.
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Func<string, int, Control> selects this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> handler = this.FindControl;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, id, pathOffset);
            }
            @__stubObserverHandler2 = this.FindControlStringInt32;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate receives both arguments in order.
                return @__stubObserverHandler2(id, pathOffset);
            }
            if (this.CallBase)
            {
                // The real lookup when CallBase is true.
                return base.FindControl(id, pathOffset);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Read only by FindControl(string, int).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Public, parameterless, recorded against System.Web.UI.Control.
        /// </summary>
        public override void Focus()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.Focus;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.Focus01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces focusing.
                @__stubObserverHandler2();
                return;
            }
            if (this.CallBase)
            {
                // The real Focus when CallBase is true.
                base.Focus();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "Focus");
        }
        
        /// <summary>
        /// Read only by Focus.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Returns an IDictionary from the delegate, from FormRow when CallBase is true, or from
        /// the behavior.
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // A Func matching the parameterless signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> handler = this.GetDesignModeState;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.GetDesignModeState01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate's dictionary, returned as is.
                return @__stubObserverHandler2();
            }
            if (this.CallBase)
            {
                // The real state when CallBase is true.
                return base.GetDesignModeState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Read only by GetDesignModeState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Answers whether there are children, independently of the Controls stub.
        /// </summary>
        public override bool HasControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = this.HasControls;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.HasControls01;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with HasControls01 returning false, this reports no children whatever
                // Controls returns.
                return @__stubObserverHandler2();
            }
            if (this.CallBase)
            {
                // The real check when CallBase is true.
                return base.HasControls();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "HasControls");
        }
        
        /// <summary>
        /// Read only by HasControls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Receives saved control state and passes it unchanged to the observer, the delegate or
        /// FormRow.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Action<object> bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.LoadControlState;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, savedState);
            }
            @__stubObserverHandler2 = this.LoadControlStateObject;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate receives the saved state, null included.
                @__stubObserverHandler2(savedState);
                return;
            }
            if (this.CallBase)
            {
                // The real load when CallBase is true.
                base.LoadControlState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Read only by LoadControlState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Same shape as LoadControlState, for view state.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Action<object> bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> handler = this.LoadViewState;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, savedState);
            }
            @__stubObserverHandler2 = this.LoadViewStateObject;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate receives the saved view state.
                @__stubObserverHandler2(savedState);
                return;
            }
            if (this.CallBase)
            {
                // The real load when CallBase is true.
                base.LoadViewState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Read only by LoadViewState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Recorded against System.Web.UI.Control, with the EventArgs as argument.
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnDataBinding;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, e);
            }
            @__stubObserverHandler2 = this.OnDataBindingEventArgs;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces raising the data-binding step.
                @__stubObserverHandler2(e);
                return;
            }
            if (this.CallBase)
            {
                // The real handler when CallBase is true.
                base.OnDataBinding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Read only by OnDataBinding.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// Recorded against VallaVan.ControlBase, unlike OnLoad and OnUnload, which record
        /// System.Web.UI.Control. Without a delegate or CallBase, the real initialisation does not
        /// run.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // this.OnInit binds virtually to this override, so invoking the observer's
                // delegate repeats this dispatch.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnInit;
                @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, e);
            }
            @__stubObserverHandler2 = this.OnInitEventArgs;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with OnInitEventArgs set to e => seen = e, the EventArgs passed in is
                // captured and nothing else runs.
                @__stubObserverHandler2(e);
                return;
            }
            if (this.CallBase)
            {
                // The real initialisation when CallBase is true.
                base.OnInit(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "OnInit");
        }
        
        /// <summary>
        /// Read only by OnInit.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Recorded against System.Web.UI.Control.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnLoad;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, e);
            }
            @__stubObserverHandler2 = this.OnLoadEventArgs;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces the load step.
                @__stubObserverHandler2(e);
                return;
            }
            if (this.CallBase)
            {
                // The real OnLoad when CallBase is true.
                base.OnLoad(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "OnLoad");
        }
        
        /// <summary>
        /// Read only by OnLoad.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Recorded against VallaVan.ControlBase. A delegate here replaces the real pre-render
        /// step entirely; the delegate may call nothing else.
        /// </summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnPreRender;
                @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, e);
            }
            @__stubObserverHandler2 = this.OnPreRenderEventArgs;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate receives the EventArgs passed in.
                @__stubObserverHandler2(e);
                return;
            }
            if (this.CallBase)
            {
                // The real pre-render step, only with CallBase true and no delegate.
                base.OnPreRender(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Read only by OnPreRender.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Recorded against System.Web.UI.Control.
        /// </summary>
        protected override void OnUnload(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = this.OnUnload;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, e);
            }
            @__stubObserverHandler2 = this.OnUnloadEventArgs;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces the unload step.
                @__stubObserverHandler2(e);
                return;
            }
            if (this.CallBase)
            {
                // The real OnUnload when CallBase is true.
                base.OnUnload(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "OnUnload");
        }
        
        /// <summary>
        /// Read only by OnUnload.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Takes the source and event arguments and returns the bool chosen by the delegate, by
        /// FormRow or by the behavior.
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Func<object, EventArgs, bool> matches this signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> handler = this.OnBubbleEvent;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, source, args);
            }
            @__stubObserverHandler2 = this.OnBubbleEventObjectEventArgs;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with the delegate returning true, every bubbled event gets true back
                // from this control, whatever the source.
                return @__stubObserverHandler2(source, args);
            }
            if (this.CallBase)
            {
                // The real handling when CallBase is true.
                return base.OnBubbleEvent(source, args);
            }
            // The behavior decides the bool under OnBubbleEvent.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Boolean>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Read only by OnBubbleEvent.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Read by SaveControlState further down.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Read by SaveViewState further down.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Receives the control being removed.
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Action<Control> bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> handler = this.RemovedControl;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, control);
            }
            @__stubObserverHandler2 = this.RemovedControlControl;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces FormRow's reaction to the removal.
                @__stubObserverHandler2(control);
                return;
            }
            if (this.CallBase)
            {
                // The real reaction when CallBase is true.
                base.RemovedControl(control);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Read only by RemovedControl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Without RenderHtmlTextWriter or CallBase, nothing FormRow would render reaches writer.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.Render;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, writer);
            }
            @__stubObserverHandler2 = this.RenderHtmlTextWriter;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with the delegate set to w => w.Write("row"), rendering writes only
                // "row".
                @__stubObserverHandler2(writer);
                return;
            }
            if (this.CallBase)
            {
                // The real Render when CallBase is true.
                base.Render(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "Render");
        }
        
        /// <summary>
        /// Read only by Render.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Same shape as Render, for the children only.
        /// </summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderChildren;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, writer);
            }
            @__stubObserverHandler2 = this.RenderChildrenHtmlTextWriter;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate controls what, if anything, is written for the children.
                @__stubObserverHandler2(writer);
                return;
            }
            if (this.CallBase)
            {
                // The real child rendering when CallBase is true.
                base.RenderChildren(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Read only by RenderChildren.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// Recorded against VallaVan.ControlBase, while Render and RenderChildren record
        /// System.Web.UI.Control.
        /// </summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderControl;
                @__stubObserverTemp1.Enter(typeof(global::VallaVan.ControlBase), handler, writer);
            }
            @__stubObserverHandler2 = this.RenderControlHtmlTextWriter;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate receives the writer and decides the output.
                @__stubObserverHandler2(writer);
                return;
            }
            if (this.CallBase)
            {
                // The real RenderControl when CallBase is true.
                base.RenderControl(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "RenderControl");
        }
        
        /// <summary>
        /// Read only by RenderControl.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Returns a ControlAdapter from the delegate, from FormRow when CallBase is true, or from
        /// the behavior.
        /// </summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Func<ControlAdapter> bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> handler = this.ResolveAdapter;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.ResolveAdapter01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate's adapter, null included, is returned.
                return @__stubObserverHandler2();
            }
            if (this.CallBase)
            {
                // The real adapter lookup when CallBase is true.
                return base.ResolveAdapter();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Read only by ResolveAdapter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Uses the SaveControlState01 field declared earlier; returns the saved object.
        /// </summary>
        protected override object SaveControlState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Func<object> bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.SaveControlState;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.SaveControlState01;
            if ((@__stubObserverHandler2 != null))
            {
                // Example: with a delegate returning a fixed object, that object is what this
                // control saves as its control state.
                return @__stubObserverHandler2();
            }
            if (this.CallBase)
            {
                // The real save when CallBase is true.
                return base.SaveControlState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Uses the SaveViewState01 field declared earlier.
        /// </summary>
        protected override object SaveViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Func<object> bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> handler = this.SaveViewState;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.SaveViewState01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate's object is returned as the saved view state.
                return @__stubObserverHandler2();
            }
            if (this.CallBase)
            {
                // The real save when CallBase is true.
                return base.SaveViewState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubFormRow, object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Receives the IDictionary and passes it unchanged onward.
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Action<IDictionary> bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = this.SetDesignModeState;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler, data);
            }
            @__stubObserverHandler2 = this.SetDesignModeStateIDictionary;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces storing the state.
                @__stubObserverHandler2(data);
                return;
            }
            if (this.CallBase)
            {
                // The real code when CallBase is true.
                base.SetDesignModeState(data);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Read only by SetDesignModeState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Parameterless, recorded against System.Web.UI.Control.
        /// </summary>
        protected override void TrackViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__stubObserverTemp1 = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action @__stubObserverHandler2;
            if ((@__stubObserverTemp1 != null))
            {
                // Bound virtually to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = this.TrackViewState;
                @__stubObserverTemp1.Enter(typeof(global::System.Web.UI.Control), handler);
            }
            @__stubObserverHandler2 = this.TrackViewState01;
            if ((@__stubObserverHandler2 != null))
            {
                // The delegate replaces starting view-state tracking.
                @__stubObserverHandler2();
                return;
            }
            if (this.CallBase)
            {
                // The real tracking when CallBase is true.
                base.TrackViewState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubFormRow>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Read only by TrackViewState.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Read by the Attributes setter; AttachBackingFieldToAttributes tests it for null and may
        /// assign it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// The only delegate for ClientID; there is no setter field because the property is
        /// read-only here.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Read by the ClientIDMode getter and possibly filled in by
        /// AttachBackingFieldToClientIDMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Read by the ClientIDMode setter; setting it alone also stops stored-value wiring for
        /// ClientIDMode.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Read only by the protected Context getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Read only by the Controls getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Read by the CssClass getter and possibly filled in from a stored value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>
        /// Read by the CssClass setter; its presence stops wiring from the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>
        /// Read by the EnableAjax getter; AttachBackingFieldToEnableAjax may assign it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// The only delegate for EnableViewState, which overrides just its getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// The only delegate for FocusOnPageLoad.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Read by the ID getter; setting it alone stops stored-value wiring for ID.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Read only by the Items getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ControlBaseCollection> ItemsGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.LayoutType> LayoutGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>
        /// Read by the Page getter; AttachBackingFieldToPage may assign it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Read by the RenderingCompatibility getter; may be filled in from a stored Version.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Read only by the protected ViewState getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// The only delegate for Visible, which overrides just its getter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
    }
}

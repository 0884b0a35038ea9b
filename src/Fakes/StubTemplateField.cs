/*
 * Stands in for TemplateField in tests built on the Microsoft Fakes stub runtime: it overrides
 * many members of TemplateField and its bases so that a test can choose, call by call, what each
 * one does. Each override first notifies the instance observer if there is one. It then runs the
 * matching public delegate field if that field is set, otherwise the real base member when
 * CallBase is true, and otherwise InstanceBehavior's Result or VoidResult, keyed by the method or
 * accessor name. Read-write properties first call an AttachBackingFieldTo… helper. When nothing
 * else is configured and the behavior can supply a value, that helper installs a StubValueHolder
 * getter and setter pair, so a value that is set can later be read back. The only state the
 * members share is the three private fields at the end: the CallBase flag, the behavior and the
 * observer.
 */
using VallaVan.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;


namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.TemplateField
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of TemplateField")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(TemplateField))]
    public class StubTemplateField : TemplateField, IStub<TemplateField>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates whether to call the methods in the base class that have not been stubbed.
        /// </summary>
        public bool CallBase
        {
            // Every override below reads this flag at the moment it is called, so changing
            // CallBase in the middle of a test reroutes the very next call. It has no effect on a
            // member whose delegate field is already set, because the delegate is checked first.
            get { return ___callBase; }
            // Setting true before the first property access also stops the AttachBackingFieldTo…
            // helpers from installing holders, because each of them requires ___callBase to be
            // false. Setting it after a holder exists leaves the holder, and the holder's
            // delegates still win.
            set { ___callBase = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StubTemplateField" /> class.
        /// </summary>
        public StubTemplateField()
        {
            // Base-class constructors have already run when this line executes. Any virtual member
            // they touched went through the overrides here with every delegate null and CallBase
            // false, so those calls reached InstanceBehavior.
            InitializeStub();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.Attributes" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The InstanceBehavior property resolves this instance's behavior, falling back
            // through StubBehaviors.GetValueOrCurrent when none was assigned. It is read once here
            // so that the TryGetValue below uses a single resolved object.
            IStubBehavior behavior = this.InstanceBehavior;
            JObject value;
            // All four tests must pass: no getter delegate, no setter delegate, CallBase off, and
            // a JObject the behavior can hand out for this stub. If a test wired only
            // AttributesGet, nothing is installed and the setter path still falls to CallBase or
            // VoidResult. The left-to-right && means TryGetValue is only consulted after the cheap
            // null and flag checks pass.
            if (this.AttributesGet == null && this.AttributesSetJObject == null && !this.___callBase && behavior.TryGetValue<JObject>((object)this, out value))
            {
                // One holder backs both accessors, so they share a single stored JObject. For
                // example, setting Attributes to object A and then reading it returns A itself,
                // with no base-class code involved.
                StubValueHolder<JObject> holder = new StubValueHolder<JObject>(value);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of AddParsedSubObject(Object obj)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is fetched through InstanceObserver on each call, so one attached or
            // removed between calls is honoured right away.
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer hears of the call before any stubbed code, base code or default
                // behavior runs, so it records the call even if that later step throws. The
                // delegate wraps this override, not the base one, so invoking it re-enters this
                // same dispatch with the argument boxed as object.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject), (object)obj);
            }
            // The field is copied to a local so that the delegate checked for null is the same one
            // that is invoked, even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> parsedSubObjectObject = this.AddParsedSubObjectObject;
            // Precedence is fixed: a test delegate first, then Control's own AddParsedSubObject
            // when CallBase is true, and only otherwise VoidResult under the name
            // "AddParsedSubObject".
            if (parsedSubObjectObject != null)
                parsedSubObjectObject(obj);
            else if (this.___callBase)
                base.AddParsedSubObject(obj);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "AddParsedSubObject");
        }

        /// <summary>
        /// Sets the stub of AddedControl(Control control, Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control, int> AddedControlControlInt32;

        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        protected override void AddedControl(Control control, int index)
        {
            // The observer is looked up again here; nothing is cached between members.
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Both arguments reach the observer in declaration order. The int index is boxed,
                // so an observer sees 3 as an object holding the int 3.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control, int>(this.AddedControl), (object)control, (object)index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control, int> addedControlControlInt32 = this.AddedControlControlInt32;
            // For example, with AddedControlControlInt32 set, a child added at index 0 reaches
            // only that delegate; Control's AddedControl does not run even when CallBase is true.
            if (addedControlControlInt32 != null)
                addedControlControlInt32(control, index);
            else if (this.___callBase)
                base.AddedControl(control, index);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "AddedControl");
        }

        /// <summary>
        /// Sets the stub of GridColumn.Attributes
        /// </summary>
        public override JObject Attributes
        {
            // The read side of Attributes goes through four steps: install a holder if possible,
            // notify the observer, try the getter delegate, then fall back.
            get
            {
                // This must come before AttributesGet is read. Otherwise the first get after
                // construction would skip a holder the behavior could supply and go straight to
                // Result.
                this.AttachBackingFieldToAttributes();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // StubRuntime.BindProperty builds a delegate for the Attributes accessor on
                    // GridColumn, bound to this instance. The true argument selects the getter and
                    // JObject is the property type, so the observer gets a callable counterpart of
                    // this get.
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject>), (object)this, typeof(GridColumn), "Attributes", true, typeof(JObject)));
                }
                // After the attach step, this is non-null in two cases: when the test set
                // AttributesGet, or when the behavior supplied a value and a holder now serves it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject> attributesGet = this.AttributesGet;
                if (attributesGet != null)
                    return attributesGet();
                // When CallBase is false the behavior is asked under "get_Attributes", the
                // getter's metadata name, so a behavior keyed by member name sees the property
                // read as a method call.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, JObject>(this, "get_Attributes") : base.Attributes;
            }
            set
            {
                // The setter attaches too, so the first access may be a set. The holder is
                // created, the value goes into it through AttributesSetJObject, and the next get
                // returns it.
                this.AttachBackingFieldToAttributes();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The false argument selects the setter, and the incoming value is passed
                    // along, so the observer sees what is being assigned before it is stored
                    // anywhere.
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject>), (object)this, typeof(GridColumn), "Attributes", false, typeof(JObject)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject> attributesSetJobject = this.AttributesSetJObject;
                // With no setter delegate and CallBase off, the set goes to VoidResult under
                // "set_Attributes" and this class keeps nothing. A later get without a getter
                // delegate then asks the behavior again instead of returning the assigned object.
                if (attributesSetJobject != null)
                    attributesSetJobject(value);
                else if (this.___callBase)
                    base.Attributes = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_Attributes");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the Attributes.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<JObject> AttributesGet;

        /// <summary>
        /// Gets or sets the stub of the Attributes.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<JObject> AttributesSetJObject;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.ClientIDMode" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // The resolved behavior decides whether ClientIDMode can get a holder at all.
            IStubBehavior behavior = this.InstanceBehavior;
            ClientIDMode value;
            // The rules match the Attributes helper: both ClientIDMode delegates must be null,
            // CallBase off, and TryGetValue<ClientIDMode> must succeed. Setting just
            // ClientIDModeGet leaves the setter on the fallback path.
            if (this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null && !this.___callBase && behavior.TryGetValue<ClientIDMode>((object)this, out value))
            {
                // For example, if the behavior yields ClientIDMode.Static, the holder starts at
                // Static. A later set to Predictable is what the next get returns.
                StubValueHolder<ClientIDMode> holder = new StubValueHolder<ClientIDMode>(value);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ApplyStyleSheetSkin(Page page)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;

        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate passed is Action<Page> over this override, so an observer replaying
                // it goes through the stub again rather than straight into Control.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page>(this.ApplyStyleSheetSkin), (object)page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page> styleSheetSkinPage = this.ApplyStyleSheetSkinPage;
            // If no ApplyStyleSheetSkinPage delegate is set and CallBase is off, no skin code
            // runs. The page reaches only VoidResult under "ApplyStyleSheetSkin", the value of
            // nameof.
            if (styleSheetSkinPage != null)
                styleSheetSkinPage(page);
            else if (this.___callBase)
                base.ApplyStyleSheetSkin(page);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(ApplyStyleSheetSkin));
        }

        /// <summary>
        /// Sets the stub of Control.ClientIDMode
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            get
            {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The call is tagged with typeof(Control), the type named for this property,
                    // and bound as a getter of type ClientIDMode.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode>), (object)this, typeof(Control), "ClientIDMode", true, typeof(ClientIDMode)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode> clientIdModeGet = this.ClientIDModeGet;
                if (clientIdModeGet != null)
                    return clientIdModeGet();
                // With CallBase on, base.ClientIDMode runs only when no getter delegate exists. A
                // holder installed earlier still takes precedence over the base.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, ClientIDMode>(this, "get_ClientIDMode") : base.ClientIDMode;
            }
            set
            {
                // Attaching on the set side lets a set made before any read seed the holder.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The observer gets a setter delegate plus the boxed enum value being
                    // assigned.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientIDMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientIDMode>), (object)this, typeof(Control), "ClientIDMode", false, typeof(ClientIDMode)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientIDMode> clientIdModeSetClientIdMode = this.ClientIDModeSetClientIDMode;
                // A set that reaches VoidResult under "set_ClientIDMode" is not remembered by this
                // class, so a following get falls to Result or the base.
                if (clientIdModeSetClientIdMode != null)
                    clientIdModeSetClientIdMode(value);
                else if (this.___callBase)
                    base.ClientIDMode = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_ClientIDMode");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ClientIDMode.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ClientIDMode> ClientIDModeGet;

        /// <summary>
        /// Gets or sets the stub of the ClientIDMode.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.EnableAjax" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // EnableAjax gets a holder only if neither EnableAjax delegate is set, CallBase is
            // off, and the behavior can produce a bool.
            if (this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>((object)this, out value))
            {
                // For example, if the behavior supplies false, the holder starts at false; setting
                // EnableAjax to true then makes the next get return true.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ClientID
        /// </summary>
        public override string ClientID
        {
            get
            {
                // ClientID has only a getter here and no AttachBackingField helper, so a value
                // from the behavior is not kept between reads.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // The call is tagged with ControlBase, and BindProperty builds a string getter
                    // delegate for ClientID on that type.
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, typeof(ControlBase), "ClientID", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> clientIdGet = this.ClientIDGet;
                if (clientIdGet != null)
                    return clientIdGet();
                // Without ClientIDGet and with CallBase off, every read reaches Result under
                // "get_ClientID", so a behavior that returns fresh values may give different
                // strings on successive reads.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, string>(this, "get_ClientID") : base.ClientID;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;

        /// <summary>
        /// Sets the stub of Control.Context
        /// </summary>
        protected override HttpContext Context
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Context is protected, so it is only reached from code inside the class
                    // hierarchy. The observer still records each read, tagged with Control.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext>), (object)this, typeof(Control), "Context", true, typeof(HttpContext)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext> contextGet = this.ContextGet;
                if (contextGet != null)
                    return contextGet();
                // A test can supply an HttpContext through ContextGet. Otherwise the base Context
                // or the behavior's "get_Context" result is returned.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, HttpContext>(this, "get_Context") : base.Context;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HttpContext> ContextGet;

        /// <summary>
        /// Sets the stub of Control.Controls
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Each read of Controls is reported to the observer, so base code that touches
                    // Controls repeatedly produces one notification per access.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection>), (object)this, typeof(Control), "Controls", true, typeof(ControlCollection)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection> controlsGet = this.ControlsGet;
                if (controlsGet != null)
                    return controlsGet();
                // With CallBase on, the collection comes from base.Controls, which is the real
                // Control behavior rather than anything stored in the stub.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, ControlCollection>(this, "get_Controls") : base.Controls;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection> ControlsGet;

        /// <summary>
        /// Sets the stub of CreateChildControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;

        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        protected override void CreateChildControls()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The delegate wraps the parameterless CreateChildControls override, and the
                // observer receives no arguments besides it.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action childControls01 = this.CreateChildControls01;
            // When CreateChildControls01 is null and CallBase is false, no child controls are
            // built by Control. The behavior receives only the name "CreateChildControls".
            if (childControls01 != null)
                childControls01();
            else if (this.___callBase)
                base.CreateChildControls();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "CreateChildControls");
        }

        /// <summary>
        /// Sets the stub of CreateControlCollection()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection> CreateControlCollection01;

        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer is given a Func<ControlCollection> for this override, so replaying
                // it yields whatever this dispatch returns at that time.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection>(this.CreateControlCollection));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlCollection> controlCollection01 = this.CreateControlCollection01;
            if (controlCollection01 != null)
                return controlCollection01();
            // The returned collection comes from the test delegate, then
            // base.CreateControlCollection when CallBase is true, else Result under
            // "CreateControlCollection".
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, ControlCollection>(this, "CreateControlCollection") : base.CreateControlCollection();
        }

        /// <summary>
        /// Sets the stub of DataBind()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;

        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public override void DataBind()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // new Action(this.DataBind) picks the parameterless overload by delegate type. The
                // bool overload below is distinguished the same way.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.DataBind01;
            // DataBind01 covers only this overload. Stubbing DataBind(bool) takes the separate
            // DataBindBoolean field.
            if (action != null)
                action();
            else if (this.___callBase)
                base.DataBind();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(DataBind));
        }

        /// <summary>
        /// Sets the stub of DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;

        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Action<bool> makes the method group bind to DataBind(bool), and the flag is
                // boxed so the observer can see which value was passed.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind), (object)raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> dataBindBoolean = this.DataBindBoolean;
            // Both DataBind overloads report the same name, "DataBind", to VoidResult, so a
            // behavior keyed only by name treats them alike.
            if (dataBindBoolean != null)
                dataBindBoolean(raiseOnDataBinding);
            else if (this.___callBase)
                base.DataBind(raiseOnDataBinding);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(DataBind));
        }

        /// <summary>
        /// Sets the stub of DataBindChildren()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;

        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        protected override void DataBindChildren()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer receives a delegate over the DataBindChildren override; no
                // arguments follow it.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.DataBindChildren01;
            // If DataBindChildren01 is unset and CallBase is false, Control's DataBindChildren
            // does not run, so children bound through it are not bound.
            if (action != null)
                action();
            else if (this.___callBase)
                base.DataBindChildren();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "DataBindChildren");
        }

        /// <summary>
        /// Sets the stub of Dispose()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public override void Dispose()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Dispose is reported to the observer before any disposal code, so the observer
                // records it even if disposal then fails.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Dispose01;
            // Disposal of the base parts happens only through the CallBase branch. With Dispose01
            // set, or with CallBase off, base.Dispose is not reached.
            if (action != null)
                action();
            else if (this.___callBase)
                base.Dispose();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(Dispose));
        }

        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // The attach call runs before EnableAjaxGet is read, so the first read can already
                // be served from a holder.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "EnableAjax", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enableAjaxGet = this.EnableAjaxGet;
                if (enableAjaxGet != null)
                    return enableAjaxGet();
                // The behavior is consulted under "get_EnableAjax" only when there is no getter
                // delegate or holder and CallBase is off.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_EnableAjax") : base.EnableAjax;
            }
            set
            {
                // A set before any get also attaches, so the assigned bool lands in the holder
                // when the behavior can supply one.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(ControlBase), "EnableAjax", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enableAjaxSetBoolean = this.EnableAjaxSetBoolean;
                // For example, with the holder in place, setting false then true and reading back
                // gives true; the base EnableAjax is not touched.
                if (enableAjaxSetBoolean != null)
                    enableAjaxSetBoolean(value);
                else if (this.___callBase)
                    base.EnableAjax = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_EnableAjax");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the EnableAjax.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>
        /// Gets or sets the stub of the EnableAjax.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.EnableColumnHide" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToEnableColumnHide()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // The four-part test is repeated for EnableColumnHide. A test that supplies just one
            // of its two delegates disables the holder for both accessors.
            if (this.EnableColumnHideGet == null && this.EnableColumnHideSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>((object)this, out value))
            {
                // The holder is typed bool, so its initial value is whatever TryGetValue produced,
                // true or false.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableColumnHideGet = holder.GetGetter();
                this.EnableColumnHideSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of GridColumn.EnableColumnHide
        /// </summary>
        public override bool EnableColumnHide
        {
            get
            {
                // Attaching first keeps a behavior-supplied value readable on the very first get.
                this.AttachBackingFieldToEnableColumnHide();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(GridColumn), "EnableColumnHide", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> columnHideGet = this.EnableColumnHideGet;
                if (columnHideGet != null)
                    return columnHideGet();
                // The getter name "get_EnableColumnHide" is what the behavior receives when
                // nothing else answers.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_EnableColumnHide") : base.EnableColumnHide;
            }
            set
            {
                // Seeding on set means Set-then-Get round-trips through the holder even with no
                // delegates assigned by the test.
                this.AttachBackingFieldToEnableColumnHide();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(GridColumn), "EnableColumnHide", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> columnHideSetBoolean = this.EnableColumnHideSetBoolean;
                // The setter delegate, whether the test's or the holder's, gets the value first.
                // base.EnableColumnHide is assigned only when that field is null and CallBase is
                // true.
                if (columnHideSetBoolean != null)
                    columnHideSetBoolean(value);
                else if (this.___callBase)
                    base.EnableColumnHide = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_EnableColumnHide");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the EnableColumnHide.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableColumnHideGet;

        /// <summary>
        /// Gets or sets the stub of the EnableColumnHide.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableColumnHideSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.EnableHeaderMenu" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToEnableHeaderMenu()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // The EnableHeaderMenu holder depends on the same conditions as the other boolean
            // properties, checked against its own two delegate fields.
            if (this.EnableHeaderMenuGet == null && this.EnableHeaderMenuSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>((object)this, out value))
            {
                // Each property gets its own holder, so EnableHeaderMenu values never leak into
                // EnableColumnHide or EnableResize.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableHeaderMenuGet = holder.GetGetter();
                this.EnableHeaderMenuSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of GridColumn.EnableHeaderMenu
        /// </summary>
        public override bool EnableHeaderMenu
        {
            get
            {
                this.AttachBackingFieldToEnableHeaderMenu();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(GridColumn), "EnableHeaderMenu", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> headerMenuGet = this.EnableHeaderMenuGet;
                if (headerMenuGet != null)
                    return headerMenuGet();
                // The ternary puts CallBase first here: when true, base.EnableHeaderMenu is
                // returned and the behavior is not asked.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_EnableHeaderMenu") : base.EnableHeaderMenu;
            }
            set
            {
                // This attach makes the set side symmetric with the get, so the first access of
                // either kind can install the holder.
                this.AttachBackingFieldToEnableHeaderMenu();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(GridColumn), "EnableHeaderMenu", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> headerMenuSetBoolean = this.EnableHeaderMenuSetBoolean;
                // If EnableHeaderMenuSetBoolean is set but EnableHeaderMenuGet is not, assignments
                // go to the test's delegate while reads fall back to base or behavior.
                if (headerMenuSetBoolean != null)
                    headerMenuSetBoolean(value);
                else if (this.___callBase)
                    base.EnableHeaderMenu = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_EnableHeaderMenu");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the EnableHeaderMenu.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableHeaderMenuGet;

        /// <summary>
        /// Gets or sets the stub of the EnableHeaderMenu.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableHeaderMenuSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.EnableLock" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToEnableLock()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool? value;
            // EnableLock is a bool?, so TryGetValue<bool?> may hand back null as a valid starting
            // value.
            if (this.EnableLockGet == null && this.EnableLockSetNullableOfBoolean == null && !this.___callBase && behavior.TryGetValue<bool?>((object)this, out value))
            {
                // A holder seeded with null still blocks reinstallation, because the later checks
                // look at the delegates and not at the stored value. For example, an initial null
                // followed by a set of true reads back as true.
                StubValueHolder<bool?> holder = new StubValueHolder<bool?>(value);
                this.EnableLockGet = holder.GetGetter();
                this.EnableLockSetNullableOfBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of GridColumn.EnableLock
        /// </summary>
        public override bool? EnableLock
        {
            get
            {
                // The attach step runs before EnableLockGet is sampled.
                this.AttachBackingFieldToEnableLock();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?>), (object)this, typeof(GridColumn), "EnableLock", true, typeof(bool?)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> enableLockGet = this.EnableLockGet;
                if (enableLockGet != null)
                    return enableLockGet();
                // Result is asked for a bool?, so the behavior may return null, true or false
                // under "get_EnableLock".
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool?>(this, "get_EnableLock") : base.EnableLock;
            }
            set
            {
                // Setting null through the holder is accepted like any other value; a later get
                // returns null.
                this.AttachBackingFieldToEnableLock();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?>), (object)this, typeof(GridColumn), "EnableLock", false, typeof(bool?)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?> lockSetNullableOfBoolean = this.EnableLockSetNullableOfBoolean;
                // When neither a setter delegate nor CallBase applies, the nullable value goes
                // nowhere in this class; VoidResult is told "set_EnableLock".
                if (lockSetNullableOfBoolean != null)
                    lockSetNullableOfBoolean(value);
                else if (this.___callBase)
                    base.EnableLock = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_EnableLock");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the EnableLock.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool?> EnableLockGet;

        /// <summary>
        /// Gets or sets the stub of the EnableLock.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool?> EnableLockSetNullableOfBoolean;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.EnableResize" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToEnableResize()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // EnableResize follows the common rule: no EnableResize delegates, CallBase off, and a
            // bool from the behavior.
            if (this.EnableResizeGet == null && this.EnableResizeSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>((object)this, out value))
            {
                // The holder's getter and setter, taken from this one object, share a single bool
                // field.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableResizeGet = holder.GetGetter();
                this.EnableResizeSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of GridColumn.EnableResize
        /// </summary>
        public override bool EnableResize
        {
            get
            {
                // Attaching on read makes the behavior's value visible on the first get.
                this.AttachBackingFieldToEnableResize();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(GridColumn), "EnableResize", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enableResizeGet = this.EnableResizeGet;
                if (enableResizeGet != null)
                    return enableResizeGet();
                // With CallBase on and no getter delegate, base.EnableResize is returned, and that
                // takes precedence over the behavior.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_EnableResize") : base.EnableResize;
            }
            set
            {
                // The same attach step runs on write, so whichever accessor is used first installs
                // the holder.
                this.AttachBackingFieldToEnableResize();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(GridColumn), "EnableResize", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enableResizeSetBoolean = this.EnableResizeSetBoolean;
                // For example, a stub whose behavior supplied true, set to false, reads false
                // afterwards through the holder.
                if (enableResizeSetBoolean != null)
                    enableResizeSetBoolean(value);
                else if (this.___callBase)
                    base.EnableResize = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_EnableResize");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the EnableResize.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableResizeGet;

        /// <summary>
        /// Gets or sets the stub of the EnableResize.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableResizeSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.EnableTheming" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // EnableTheming is handled the same way, against its own pair of delegate fields.
            if (this.EnableThemingGet == null && this.EnableThemingSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>((object)this, out value))
            {
                // The initial bool in the holder is the one the behavior produced for this stub
                // instance.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.EnableTheming
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(Control), "EnableTheming", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enableThemingGet = this.EnableThemingGet;
                if (enableThemingGet != null)
                    return enableThemingGet();
                // "get_EnableTheming" names the accessor for a behavior asked to supply a result.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_EnableTheming") : base.EnableTheming;
            }
            set
            {
                // Attaching here means an early set of EnableTheming is recorded in the holder
                // when one can be created.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(Control), "EnableTheming", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enableThemingSetBoolean = this.EnableThemingSetBoolean;
                // A test delegate on EnableThemingSetBoolean receives the value even if CallBase
                // is true, since the delegate is tested first.
                if (enableThemingSetBoolean != null)
                    enableThemingSetBoolean(value);
                else if (this.___callBase)
                    base.EnableTheming = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_EnableTheming");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the EnableTheming.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>
        /// Gets or sets the stub of the EnableTheming.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>
        /// Sets the stub of ControlBase.EnableViewState
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState has only a getter here and no holder helper. Reads never cache a
                // behavior value.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "EnableViewState", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enableViewStateGet = this.EnableViewStateGet;
                if (enableViewStateGet != null)
                    return enableViewStateGet();
                // Without EnableViewStateGet, each read goes either to base.EnableViewState or to
                // Result under "get_EnableViewState", depending on CallBase.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_EnableViewState") : base.EnableViewState;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.Enabled" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // The Enabled holder is installed only if neither Enabled delegate is set, CallBase is
            // off, and TryGetValue<bool> succeeds.
            if (this.EnabledGet == null && this.EnabledSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>((object)this, out value))
            {
                // For example, if the behavior supplies true, Enabled reads true until a set
                // stores false into this holder.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Enabled
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Attaching before sampling EnabledGet lets the first read come from a holder.
                this.AttachBackingFieldToEnabled();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "Enabled", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> enabledGet = this.EnabledGet;
                if (enabledGet != null)
                    return enabledGet();
                // The behavior sees "get_Enabled" only after the delegate and CallBase routes are
                // ruled out.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_Enabled") : base.Enabled;
            }
            set
            {
                // The set side installs the holder as well, so the order of first access does not
                // matter.
                this.AttachBackingFieldToEnabled();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(ControlBase), "Enabled", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enabledSetBoolean = this.EnabledSetBoolean;
                // The assigned bool reaches, in order of preference, the setter delegate,
                // base.Enabled, or VoidResult under "set_Enabled".
                if (enabledSetBoolean != null)
                    enabledSetBoolean(value);
                else if (this.___callBase)
                    base.Enabled = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_Enabled");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the Enabled.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>
        /// Gets or sets the stub of the Enabled.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>
        /// Sets the stub of EnsureChildControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;

        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        protected override void EnsureChildControls()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // EnsureChildControls is reported with no arguments, as an Action over this
                // override.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action childControls01 = this.EnsureChildControls01;
            // With EnsureChildControls01 unset and CallBase off, Control's EnsureChildControls
            // does not run here, so this path does not trigger CreateChildControls.
            if (childControls01 != null)
                childControls01();
            else if (this.___callBase)
                base.EnsureChildControls();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(EnsureChildControls));
        }

        /// <summary>
        /// Sets the stub of FindControl(String id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Control> FindControlString;

        /// <summary>
        /// Sets the stub of FindControl(String id, Int32 pathOffset)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Control> FindControlStringInt32;

        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public override Control FindControl(string id)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer gets a Func<string, Control> bound to the one-argument FindControl,
                // and the id boxed as object.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Control>(this.FindControl), (object)id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Control> controlString = this.FindControlString;
            if (controlString != null)
                return controlString(id);
            // The one-argument and two-argument overloads both report "FindControl" to Result, so
            // a behavior keyed only by name cannot tell them apart.
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, Control>(this, nameof(FindControl)) : base.FindControl(id);
        }

        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        protected override Control FindControl(string id, int pathOffset)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The Func<string, int, Control> type selects the protected two-argument overload
                // for the observer's delegate; id and pathOffset follow in order.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Control>(this.FindControl), (object)id, (object)pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, Control> controlStringInt32 = this.FindControlStringInt32;
            if (controlStringInt32 != null)
                return controlStringInt32(id, pathOffset);
            // A test stubbing only FindControlString does not affect this overload, which has its
            // own FindControlStringInt32 field.
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, Control>(this, nameof(FindControl)) : base.FindControl(id, pathOffset);
        }

        /// <summary>
        /// Sets the stub of Focus()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;

        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public override void Focus()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Focus is reported as a parameterless Action over this override.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.Focus01;
            // Focus01 replaces the call entirely; base.Focus runs only when that field is null and
            // CallBase is true.
            if (action != null)
                action();
            else if (this.___callBase)
                base.Focus();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(Focus));
        }

        /// <summary>
        /// Sets the stub of GetAttributesPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of GetDesignModeState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;

        /// <summary>
        /// Sets the stub of GetEnabledPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of GetHiddenPropertyChangedScript()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The observer receives a Func returning IDictionary, bound to this override of
                // GetDesignModeState.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> designModeState01 = this.GetDesignModeState01;
            if (designModeState01 != null)
                return designModeState01();
            // The dictionary returned comes from the test delegate, the base method, or Result
            // under "GetDesignModeState", in that order of preference.
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, System.Collections.IDictionary>(this, "GetDesignModeState") : base.GetDesignModeState();
        }

        /// <summary>
        /// Sets the stub of HasControls()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;

        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public override bool HasControls()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // HasControls is reported before its answer is computed.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> action = this.HasControls01;
            if (action != null)
                return action();
            // With CallBase on, the answer comes from base.HasControls and reflects the real child
            // collection; otherwise the behavior supplies the bool under "HasControls".
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, nameof(HasControls)) : base.HasControls();
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.Hidden" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // The Hidden holder requires both Hidden delegate fields to be null, CallBase off, and
            // a bool from the behavior.
            if (this.HiddenGet == null && this.HiddenSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>((object)this, out value))
            {
                // Its initial value is the behavior's bool. Later sets overwrite it in place.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.Hidden
        /// </summary>
        public override bool Hidden
        {
            get
            {
                this.AttachBackingFieldToHidden();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "Hidden", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hiddenGet = this.HiddenGet;
                if (hiddenGet != null)
                    return hiddenGet();
                // "get_Hidden" is the name passed to Result when neither a delegate nor the base
                // answers.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_Hidden") : base.Hidden;
            }
            set
            {
                // A set of Hidden can seed the holder before any read has happened.
                this.AttachBackingFieldToHidden();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(ControlBase), "Hidden", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> hiddenSetBoolean = this.HiddenSetBoolean;
                // For example, Hidden = true with a holder in place makes the next read true, and
                // base.Hidden is not changed.
                if (hiddenSetBoolean != null)
                    hiddenSetBoolean(value);
                else if (this.___callBase)
                    base.Hidden = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_Hidden");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the Hidden.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;

        /// <summary>
        /// Gets or sets the stub of the Hidden.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.HideMode" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            HideMode value;
            // HideMode is handled like the other enum properties, with its own delegate pair and a
            // TryGetValue<HideMode>.
            if (this.HideModeGet == null && this.HideModeSetHideMode == null && !this.___callBase && behavior.TryGetValue<HideMode>((object)this, out value))
            {
                // The holder keeps one HideMode value that is shared by the two delegates assigned
                // below it.
                StubValueHolder<HideMode> holder = new StubValueHolder<HideMode>(value);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.HideMode
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                // The attach step comes before the observer notification and the delegate check.
                this.AttachBackingFieldToHideMode();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>), (object)this, typeof(ControlBase), "HideMode", true, typeof(HideMode)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> hideModeGet = this.HideModeGet;
                if (hideModeGet != null)
                    return hideModeGet();
                // Result is typed HideMode, so the behavior's answer is returned directly as the
                // enum.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, HideMode>(this, "get_HideMode") : base.HideMode;
            }
            set
            {
                // The set path installs the holder on first use, just as the get path does.
                this.AttachBackingFieldToHideMode();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode>), (object)this, typeof(ControlBase), "HideMode", false, typeof(HideMode)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> hideModeSetHideMode = this.HideModeSetHideMode;
                // With HideModeSetHideMode set by the test, assignments go only to that delegate,
                // and base.HideMode is not assigned.
                if (hideModeSetHideMode != null)
                    hideModeSetHideMode(value);
                else if (this.___callBase)
                    base.HideMode = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_HideMode");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the HideMode.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> HideModeGet;

        /// <summary>
        /// Gets or sets the stub of the HideMode.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> HideModeSetHideMode;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.ID" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // ID is a string, so TryGetValue<string> may succeed with a null value.
            if (this.IDGet == null && this.IDSetString == null && !this.___callBase && behavior.TryGetValue<string>((object)this, out value))
            {
                // A null ID in the holder still counts as installed, since the later checks test
                // the delegates. For example, a set to "grid1" after that reads back as "grid1".
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of ControlBase.ID
        /// </summary>
        public override string ID
        {
            get
            {
                // Attaching before the getter test lets the first ID read come from the holder.
                this.AttachBackingFieldToID();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, typeof(ControlBase), "ID", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> iDGet = this.IDGet;
                if (iDGet != null)
                    return iDGet();
                // When nothing else answers, the behavior is asked for a string under "get_ID".
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, string>(this, "get_ID") : base.ID;
            }
            set
            {
                // A set before any read still seeds the holder.
                this.AttachBackingFieldToID();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), (object)this, typeof(ControlBase), "ID", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> iDSetString = this.IDSetString;
                // The assigned string, including null, is handed to the setter delegate unchanged.
                if (iDSetString != null)
                    iDSetString(value);
                else if (this.___callBase)
                    base.ID = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_ID");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ID.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>
        /// Gets or sets the stub of the ID.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>
        /// Gets or sets the behavior used for members that have no stub
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // The field is read on each access, so clearing it to null restores the fallback that
            // StubBehaviors.GetValueOrCurrent provides.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // The setter assigns the field directly; a behavior set here affects the next dispatch
            // and the next attach check.
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the observer that is notified of stub calls
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Null in the field lets StubObservers.GetValueOrCurrent decide, and each override
            // checks the resulting observer for null before calling Enter.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // An observer assigned here is seen by the next member call, because no override
            // caches it.
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.ItemTemplate" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToItemTemplate()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            ITemplate value;
            // ItemTemplate gets a holder only if both ItemTemplate delegates are null, CallBase is
            // off, and TryGetValue<ITemplate> succeeds.
            if (this.ItemTemplateGet == null && this.ItemTemplateSetITemplate == null && !this.___callBase && behavior.TryGetValue<ITemplate>((object)this, out value))
            {
                // The holder keeps an ITemplate reference, so a read returns the same template
                // object that was set.
                StubValueHolder<ITemplate> holder = new StubValueHolder<ITemplate>(value);
                this.ItemTemplateGet = holder.GetGetter();
                this.ItemTemplateSetITemplate = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of TemplateField.ItemTemplate
        /// </summary>
        public override ITemplate ItemTemplate
        {
            get
            {
                // This attach runs first, so a template supplied by the behavior is served on the
                // first read.
                this.AttachBackingFieldToItemTemplate();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // This property is tagged with TemplateField rather than Control or
                    // GridColumn, and BindProperty builds an ITemplate getter for it.
                    instanceObserver.Enter(typeof(TemplateField), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITemplate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITemplate>), (object)this, typeof(TemplateField), "ItemTemplate", true, typeof(ITemplate)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITemplate> itemTemplateGet = this.ItemTemplateGet;
                if (itemTemplateGet != null)
                    return itemTemplateGet();
                // With CallBase on and no getter delegate, base.ItemTemplate answers; otherwise
                // Result is asked under "get_ItemTemplate".
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, ITemplate>(this, "get_ItemTemplate") : base.ItemTemplate;
            }
            set
            {
                // The set side attaches as well, so assigning a template before reading it still
                // goes through the holder.
                this.AttachBackingFieldToItemTemplate();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(TemplateField), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ITemplate>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ITemplate>), (object)this, typeof(TemplateField), "ItemTemplate", false, typeof(ITemplate)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ITemplate> itemTemplateSetITemplate = this.ItemTemplateSetITemplate;
                // For example, assigning template T with only the holder present stores T. Reading
                // ItemTemplate then returns T without any base-class code running.
                if (itemTemplateSetITemplate != null)
                    itemTemplateSetITemplate(value);
                else if (this.___callBase)
                    base.ItemTemplate = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_ItemTemplate");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ItemTemplate.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ITemplate> ItemTemplateGet;

        /// <summary>
        /// Gets or sets the stub of the ItemTemplate.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ITemplate> ItemTemplateSetITemplate;

        /// <summary>
        /// Sets the stub of ControlBase.Listeners
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                // Listeners has only a getter here, and each read is reported to the observer
                // under ControlBase.
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>), (object)this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> listenersGet = this.ListenersGet;
                if (listenersGet != null)
                    return listenersGet();
                // No holder exists for Listeners, so the collection comes from ListenersGet,
                // base.Listeners, or Result under "get_Listeners".
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, ListenerCollection>(this, "get_Listeners") : base.Listeners;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>
        /// Sets the stub of LoadControlState(Object savedState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // savedState is already typed object and goes to the observer without a cast,
                // after the Action<object> bound to this override.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState), savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> state = this.LoadControlStateObject;
            // If LoadControlStateObject is unset and CallBase is off, the saved state is not
            // applied by Control; only VoidResult under "LoadControlState" is called.
            if (state != null)
                state(savedState);
            else if (this.___callBase)
                base.LoadControlState(savedState);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(LoadControlState));
        }

        /// <summary>
        /// Sets the stub of LoadViewState(Object savedState)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The saved view state is reported before any code acts on it, so an observer sees
                // the exact object the caller passed.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState), savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> viewStateObject = this.LoadViewStateObject;
            // The base LoadViewState runs only through the CallBase branch, so a stub without that
            // flag leaves view state unloaded.
            if (viewStateObject != null)
                viewStateObject(savedState);
            else if (this.___callBase)
                base.LoadViewState(savedState);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(LoadViewState));
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.Locked" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToLocked()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            bool value;
            // Locked gets a holder under the same four conditions, using LockedGet and
            // LockedSetBoolean.
            if (this.LockedGet == null && this.LockedSetBoolean == null && !this.___callBase && behavior.TryGetValue<bool>((object)this, out value))
            {
                // For example, a behavior value of false seeds the holder; setting Locked to true
                // then reads back true.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                this.LockedGet = holder.GetGetter();
                this.LockedSetBoolean = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of TemplateField.Locked
        /// </summary>
        public override bool Locked
        {
            get
            {
                this.AttachBackingFieldToLocked();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Locked is tagged with TemplateField, the type this class stubs, when the
                    // observer is notified.
                    instanceObserver.Enter(typeof(TemplateField), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(TemplateField), "Locked", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> lockedGet = this.LockedGet;
                if (lockedGet != null)
                    return lockedGet();
                // The behavior answers under "get_Locked" only when no delegate or holder exists
                // and CallBase is false.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_Locked") : base.Locked;
            }
            set
            {
                // The first access to Locked may be a set, and that set installs the holder too.
                this.AttachBackingFieldToLocked();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(TemplateField), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), (object)this, typeof(TemplateField), "Locked", false, typeof(bool)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> lockedSetBoolean = this.LockedSetBoolean;
                // When a setter delegate exists, base.Locked is not assigned even if CallBase is
                // true.
                if (lockedSetBoolean != null)
                    lockedSetBoolean(value);
                else if (this.___callBase)
                    base.Locked = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_Locked");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the Locked.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LockedGet;

        /// <summary>
        /// Gets or sets the stub of the Locked.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> LockedSetBoolean;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.MaxWidth" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToMaxWidth()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            Unit value;
            // MaxWidth is a Unit struct, and TryGetValue<Unit> decides whether a holder is
            // created.
            if (this.MaxWidthGet == null && this.MaxWidthSetUnit == null && !this.___callBase && behavior.TryGetValue<Unit>((object)this, out value))
            {
                // The holder stores a Unit by value. For example, setting Unit.Pixel(200) and
                // reading it back yields 200px.
                StubValueHolder<Unit> holder = new StubValueHolder<Unit>(value);
                this.MaxWidthGet = holder.GetGetter();
                this.MaxWidthSetUnit = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of GridColumn.MaxWidth
        /// </summary>
        public override Unit MaxWidth
        {
            get
            {
                // The attach step runs before MaxWidthGet is tested, so a behavior-supplied Unit
                // is served on the first read.
                this.AttachBackingFieldToMaxWidth();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit>), (object)this, typeof(GridColumn), "MaxWidth", true, typeof(Unit)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit> maxWidthGet = this.MaxWidthGet;
                if (maxWidthGet != null)
                    return maxWidthGet();
                // Result returns a Unit under "get_MaxWidth" when neither the delegate nor the
                // base path applies.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, Unit>(this, "get_MaxWidth") : base.MaxWidth;
            }
            set
            {
                // Setting MaxWidth first still installs the holder and records the new width.
                this.AttachBackingFieldToMaxWidth();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit>), (object)this, typeof(GridColumn), "MaxWidth", false, typeof(Unit)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit> maxWidthSetUnit = this.MaxWidthSetUnit;
                // MaxWidth and MinWidth have separate holders and delegates, so setting one leaves
                // the other unchanged.
                if (maxWidthSetUnit != null)
                    maxWidthSetUnit(value);
                else if (this.___callBase)
                    base.MaxWidth = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_MaxWidth");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the MaxWidth.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit> MaxWidthGet;

        /// <summary>
        /// Gets or sets the stub of the MaxWidth.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit> MaxWidthSetUnit;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.MinWidth" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToMinWidth()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            Unit value;
            // MinWidth uses its own delegate pair; a holder on MaxWidth does not satisfy or block
            // this check.
            if (this.MinWidthGet == null && this.MinWidthSetUnit == null && !this.___callBase && behavior.TryGetValue<Unit>((object)this, out value))
            {
                // For example, a MinWidth holder seeded with the behavior's Unit changes to 50px
                // after MinWidth = Unit.Pixel(50).
                StubValueHolder<Unit> holder = new StubValueHolder<Unit>(value);
                this.MinWidthGet = holder.GetGetter();
                this.MinWidthSetUnit = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of GridColumn.MinWidth
        /// </summary>
        public override Unit MinWidth
        {
            get
            {
                // As with MaxWidth, the helper runs ahead of the observer and the delegate check.
                this.AttachBackingFieldToMinWidth();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit>), (object)this, typeof(GridColumn), "MinWidth", true, typeof(Unit)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit> minWidthGet = this.MinWidthGet;
                if (minWidthGet != null)
                    return minWidthGet();
                // With CallBase on and no MinWidthGet, base.MinWidth supplies the Unit.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, Unit>(this, "get_MinWidth") : base.MinWidth;
            }
            set
            {
                this.AttachBackingFieldToMinWidth();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(GridColumn), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit>), (object)this, typeof(GridColumn), "MinWidth", false, typeof(Unit)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit> minWidthSetUnit = this.MinWidthSetUnit;
                // The value reaches the setter delegate, then base.MinWidth, then VoidResult under
                // "set_MinWidth", whichever applies first.
                if (minWidthSetUnit != null)
                    minWidthSetUnit(value);
                else if (this.___callBase)
                    base.MinWidth = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_MinWidth");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the MinWidth.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Unit> MinWidthGet;

        /// <summary>
        /// Gets or sets the stub of the MinWidth.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Unit> MinWidthSetUnit;

        /// <summary>
        /// Sets the stub of Control.NamingContainer
        /// </summary>
        public override Control NamingContainer
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // NamingContainer has only a getter here, and each read is reported under
                    // Control as a Func<Control>.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control>), (object)this, typeof(Control), "NamingContainer", true, typeof(Control)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> namingContainerGet = this.NamingContainerGet;
                if (namingContainerGet != null)
                    return namingContainerGet();
                // No holder is kept, so repeated reads without NamingContainerGet ask the base or
                // the behavior each time.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, Control>(this, "get_NamingContainer") : base.NamingContainer;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> NamingContainerGet;

        /// <summary>
        /// Sets the stub of OnAjaxPreRender()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;

        /// <summary>
        /// Sets the stub of OnBothPreRender()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Sets the stub of OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Both the source and the EventArgs are passed to the observer, after a
                // Func<object, EventArgs, bool> over this override.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent), source, (object)args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> bubbleEventObjectEventArgs = this.OnBubbleEventObjectEventArgs;
            // A test delegate decides whether the event counts as handled by returning true or
            // false; the base OnBubbleEvent is then skipped.
            if (bubbleEventObjectEventArgs != null)
                return bubbleEventObjectEventArgs(source, args);
            // Without a delegate, the handled flag comes from base.OnBubbleEvent when CallBase is
            // true, else from Result under "OnBubbleEvent".
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, nameof(OnBubbleEvent)) : base.OnBubbleEvent(source, args);
        }

        /// <summary>
        /// Sets the stub of OnDataBinding(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The EventArgs instance is reported before any handler logic runs.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding), (object)e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> dataBindingEventArgs = this.OnDataBindingEventArgs;
            // Without OnDataBindingEventArgs and with CallBase off, base.OnDataBinding is not run,
            // so handlers attached through the base class are not reached from this call.
            if (dataBindingEventArgs != null)
                dataBindingEventArgs(e);
            else if (this.___callBase)
                base.OnDataBinding(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(OnDataBinding));
        }

        /// <summary>
        /// Sets the stub of OnFirstPreRender()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;

        /// <summary>
        /// Sets the stub of OnInitControl()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Sets the stub of ControlBase.OnInit(EventArgs e)
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // OnInit is tagged with ControlBase rather than Control when reported.
                instanceObserver.Enter(typeof(ControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit), (object)e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onInitEventArgs = this.OnInitEventArgs;
            // base.OnInit runs only when OnInitEventArgs is null and CallBase is true; otherwise
            // initialization logic in the base classes is skipped.
            if (onInitEventArgs != null)
                onInitEventArgs(e);
            else if (this.___callBase)
                base.OnInit(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(OnInit));
        }

        /// <summary>
        /// Sets the stub of OnInit(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;

        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // OnLoad is reported under Control with the EventArgs boxed as an argument.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad), (object)e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onLoadEventArgs = this.OnLoadEventArgs;
            // A test delegate on OnLoadEventArgs replaces the base OnLoad completely. Call base
            // code from the delegate if both are wanted.
            if (onLoadEventArgs != null)
                onLoadEventArgs(e);
            else if (this.___callBase)
                base.OnLoad(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(OnLoad));
        }

        /// <summary>
        /// Sets the stub of OnLoad(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;

        /// <summary>
        /// Sets the stub of OnPreRender(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;

        /// <summary>
        /// Sets the stub of ControlBase.OnPreRender(EventArgs e)
        /// </summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // OnPreRender is tagged with ControlBase and reported with its EventArgs.
                instanceObserver.Enter(typeof(ControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender), (object)e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> preRenderEventArgs = this.OnPreRenderEventArgs;
            // With no delegate and CallBase off, prerender work in the base classes does not
            // happen; VoidResult gets "OnPreRender".
            if (preRenderEventArgs != null)
                preRenderEventArgs(e);
            else if (this.___callBase)
                base.OnPreRender(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(OnPreRender));
        }

        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        protected override void OnUnload(System.EventArgs e)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The unload notification reaches the observer before any cleanup code in the stub
                // or the base.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload), (object)e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onUnloadEventArgs = this.OnUnloadEventArgs;
            // base.OnUnload runs only through the CallBase branch when OnUnloadEventArgs is null.
            if (onUnloadEventArgs != null)
                onUnloadEventArgs(e);
            else if (this.___callBase)
                base.OnUnload(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(OnUnload));
        }

        /// <summary>
        /// Sets the stub of OnUnload(EventArgs e)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.Page" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            Page value;
            // Page has a setter in this class, so it gets a holder under the usual conditions
            // using TryGetValue<Page>.
            if (this.PageGet == null && this.PageSetPage == null && !this.___callBase && behavior.TryGetValue<Page>((object)this, out value))
            {
                // The holder keeps a Page reference, so a page assigned later is the same object
                // returned on the next read.
                StubValueHolder<Page> holder = new StubValueHolder<Page>(value);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.Page
        /// </summary>
        public override Page Page
        {
            get
            {
                // Attaching first lets a behavior-supplied Page answer the first read.
                this.AttachBackingFieldToPage();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Page>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Page>), (object)this, typeof(Control), "Page", true, typeof(Page)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Page> pageGet = this.PageGet;
                if (pageGet != null)
                    return pageGet();
                // Result is asked for a Page under "get_Page" when neither the delegate nor the
                // base applies.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, Page>(this, "get_Page") : base.Page;
            }
            set
            {
                // A set of Page before any read installs the holder and stores the page in it.
                this.AttachBackingFieldToPage();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page>), (object)this, typeof(Control), "Page", false, typeof(Page)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page> pageSetPage = this.PageSetPage;
                // For example, with only the holder present, Page = p followed by a read returns
                // p; base.Page is untouched.
                if (pageSetPage != null)
                    pageSetPage(value);
                else if (this.___callBase)
                    base.Page = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_Page");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the Page.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Page> PageGet;

        /// <summary>
        /// Gets or sets the stub of the Page.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Page> PageSetPage;

        /// <summary>
        /// Sets the stub of Control.Parent
        /// </summary>
        public override Control Parent
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Parent has only a getter here and is reported under Control.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control>), (object)this, typeof(Control), "Parent", true, typeof(Control)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> parentGet = this.ParentGet;
                if (parentGet != null)
                    return parentGet();
                // With no ParentGet and CallBase off, the parent returned is whatever the
                // behavior's Result gives for "get_Parent", not the actual parent in any control
                // tree.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, Control>(this, "get_Parent") : base.Parent;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Control> ParentGet;

        /// <summary>
        /// Sets the stub of ControlBase.ProductVersion
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // ProductVersion is reported under ControlBase as a string getter.
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, typeof(ControlBase), "ProductVersion", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> productVersionGet = this.ProductVersionGet;
                if (productVersionGet != null)
                    return productVersionGet();
                // There is no holder, so repeated reads without ProductVersionGet ask the base or
                // the behavior again each time.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, string>(this, "get_ProductVersion") : base.ProductVersion;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>
        /// Sets the stub of RemovedControl(Control control)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control> RemovedControlControl;

        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        protected override void RemovedControl(Control control)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The removed control is passed to the observer before the delegate or the base
                // runs.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control>(this.RemovedControl), (object)control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Control> controlControl = this.RemovedControlControl;
            // Only one of the three routes runs. For example, with RemovedControlControl set and
            // CallBase true, base.RemovedControl is still skipped.
            if (controlControl != null)
                controlControl(control);
            else if (this.___callBase)
                base.RemovedControl(control);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(RemovedControl));
        }

        /// <summary>
        /// Sets the stub of RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>
        /// Sets the stub of RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Render(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // Render is reported with the HtmlTextWriter the caller passed, so an observer can
                // inspect the same writer.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(this.Render), (object)writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> writer1 = this.RenderHtmlTextWriter;
            // Without RenderHtmlTextWriter and with CallBase off, nothing is written by Render;
            // the writer reaches only VoidResult under "Render".
            if (writer1 != null)
                writer1(writer);
            else if (this.___callBase)
                base.Render(writer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(Render));
        }

        /// <summary>
        /// Sets the stub of RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // RenderChildren is reported under Control with its writer argument.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren), (object)writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> writer1 = this.RenderChildrenHtmlTextWriter;
            // RenderChildrenHtmlTextWriter is independent of RenderHtmlTextWriter, so stubbing one
            // does not change what the other does.
            if (writer1 != null)
                writer1(writer);
            else if (this.___callBase)
                base.RenderChildren(writer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(RenderChildren));
        }

        /// <summary>
        /// Sets the stub of RenderControl(HtmlTextWriter writer)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;

        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // RenderControl is tagged with ControlBase, unlike Render and RenderChildren,
                // which are tagged with Control.
                instanceObserver.Enter(typeof(ControlBase), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter>(this.RenderControl), (object)writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HtmlTextWriter> writer1 = this.RenderControlHtmlTextWriter;
            // With CallBase on and no RenderControlHtmlTextWriter, base.RenderControl runs.
            // Whether it reaches Render, and with it this stub's Render dispatch, depends on the
            // base class.
            if (writer1 != null)
                writer1(writer);
            else if (this.___callBase)
                base.RenderControl(writer);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(RenderControl));
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.RenderingCompatibility" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            Version value;
            // RenderingCompatibility is a Version reference, and TryGetValue<Version> controls
            // whether a holder is made.
            if (this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null && !this.___callBase && behavior.TryGetValue<Version>((object)this, out value))
            {
                // The holder keeps a Version reference; for example, a set of a new Version(4, 0)
                // followed by a read returns that same object.
                StubValueHolder<Version> holder = new StubValueHolder<Version>(value);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                // The attach step precedes the getter test, so the first read may come from the
                // holder.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Version>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Version>), (object)this, typeof(Control), "RenderingCompatibility", true, typeof(Version)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Version> compatibilityGet = this.RenderingCompatibilityGet;
                if (compatibilityGet != null)
                    return compatibilityGet();
                // "get_RenderingCompatibility" is the name the behavior sees when nothing else
                // answers.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, Version>(this, "get_RenderingCompatibility") : base.RenderingCompatibility;
            }
            set
            {
                // A set before any read still goes through the attach helper.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Version>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Version>), (object)this, typeof(Control), "RenderingCompatibility", false, typeof(Version)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Version> compatibilitySetVersion = this.RenderingCompatibilitySetVersion;
                // When the setter delegate is present it receives the Version, and
                // base.RenderingCompatibility is not assigned.
                if (compatibilitySetVersion != null)
                    compatibilitySetVersion(value);
                else if (this.___callBase)
                    base.RenderingCompatibility = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_RenderingCompatibility");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the RenderingCompatibility.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Version> RenderingCompatibilityGet;

        /// <summary>
        /// Gets or sets the stub of the RenderingCompatibility.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;

        /// <summary>
        /// Sets the stub of ResolveAdapter()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // ResolveAdapter is reported as a Func<ControlAdapter> over this override, with no
                // arguments.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> adapter01 = this.ResolveAdapter01;
            if (adapter01 != null)
                return adapter01();
            // The adapter returned comes from ResolveAdapter01, base.ResolveAdapter when CallBase
            // is true, or Result under "ResolveAdapter".
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter") : base.ResolveAdapter();
        }

        /// <summary>
        /// Sets the stub of SaveControlState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;

        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        protected override object SaveControlState()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // SaveControlState is reported with no arguments before any state is produced.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> controlState01 = this.SaveControlState01;
            if (controlState01 != null)
                return controlState01();
            // The object returned becomes the saved control state. Without a delegate or CallBase,
            // it is the behavior's Result for "SaveControlState".
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, object>(this, nameof(SaveControlState)) : base.SaveControlState();
        }

        /// <summary>
        /// Sets the stub of SaveViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;

        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        protected override object SaveViewState()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // SaveViewState is reported the same way as SaveControlState, as a parameterless
                // Func<object>.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> viewState01 = this.SaveViewState01;
            if (viewState01 != null)
                return viewState01();
            // For example, with SaveViewState01 returning a fixed object X, callers receive X and
            // base.SaveViewState is not run.
            return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, object>(this, "SaveViewState") : base.SaveViewState();
        }

        /// <summary>
        /// Sets the stub of SetDesignModeState(IDictionary data)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;

        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // The design-mode dictionary is passed to the observer as the single argument.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState), (object)data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> dictionary = this.SetDesignModeStateIDictionary;
            // Without SetDesignModeStateIDictionary and with CallBase off, the dictionary is not
            // applied by Control; only VoidResult under "SetDesignModeState" is called.
            if (dictionary != null)
                dictionary(data);
            else if (this.___callBase)
                base.SetDesignModeState(data);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(SetDesignModeState));
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.SkinID" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // SkinID uses TryGetValue<string>, so a null skin id from the behavior still counts as
            // a supplied value.
            if (this.SkinIDGet == null && this.SkinIDSetString == null && !this.___callBase && behavior.TryGetValue<string>((object)this, out value))
            {
                // For example, a holder seeded with null reads null until SkinID = "dark" stores
                // the new string.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.SkinID
        /// </summary>
        public override string SkinID
        {
            get
            {
                // Attaching comes before the observer notification and before SkinIDGet is tested.
                this.AttachBackingFieldToSkinID();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, typeof(Control), "SkinID", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> skinIdGet = this.SkinIDGet;
                if (skinIdGet != null)
                    return skinIdGet();
                // Result is asked for a string under "get_SkinID" when neither the delegate nor
                // the base answers.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, string>(this, "get_SkinID") : base.SkinID;
            }
            set
            {
                // The set side installs the holder as well, so writing SkinID first works the same
                // as reading it first.
                this.AttachBackingFieldToSkinID();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), (object)this, typeof(Control), "SkinID", false, typeof(string)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> skinIdSetString = this.SkinIDSetString;
                // A setter delegate takes the value ahead of base.SkinID, even when CallBase is
                // true.
                if (skinIdSetString != null)
                    skinIdSetString(value);
                else if (this.___callBase)
                    base.SkinID = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_SkinID");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the SkinID.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;

        /// <summary>
        /// Gets or sets the stub of the SkinID.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>
        /// Sets the stub of Control.TemplateSourceDirectory
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // TemplateSourceDirectory has only a getter here and is reported under
                    // Control.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, typeof(Control), "TemplateSourceDirectory", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> sourceDirectoryGet = this.TemplateSourceDirectoryGet;
                if (sourceDirectoryGet != null)
                    return sourceDirectoryGet();
                // Each read without TemplateSourceDirectoryGet goes to the base or the behavior;
                // no value is cached.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, string>(this, "get_TemplateSourceDirectory") : base.TemplateSourceDirectory;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>
        /// Sets the stub of TrackViewState()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;

        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        protected override void TrackViewState()
        {
            IStubObserver instanceObserver = this.InstanceObserver;
            if (instanceObserver != null)
            {
                // TrackViewState is reported as a parameterless Action over this override.
                instanceObserver.Enter(typeof(Control), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState));
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action = this.TrackViewState01;
            // base.TrackViewState runs only when TrackViewState01 is null and CallBase is true;
            // otherwise the behavior gets "TrackViewState".
            if (action != null)
                action();
            else if (this.___callBase)
                base.TrackViewState();
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, nameof(TrackViewState));
        }

        /// <summary>
        /// Sets the stub of Control.UniqueID
        /// </summary>
        public override string UniqueID
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // UniqueID has only a getter here, reported under Control as a Func<string>.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), (object)this, typeof(Control), "UniqueID", true, typeof(string)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> uniqueIdGet = this.UniqueIDGet;
                if (uniqueIdGet != null)
                    return uniqueIdGet();
                // Without UniqueIDGet, the id comes from base.UniqueID when CallBase is on, else
                // from the behavior's Result for "get_UniqueID".
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, string>(this, "get_UniqueID") : base.UniqueID;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.ValidateRequestMode" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            ValidateRequestMode value;
            // ValidateRequestMode follows the holder rules with its own two delegates and a
            // TryGetValue<ValidateRequestMode>.
            if (this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null && !this.___callBase && behavior.TryGetValue<ValidateRequestMode>((object)this, out value))
            {
                // The holder keeps one enum value that both installed delegates read and write.
                StubValueHolder<ValidateRequestMode> holder = new StubValueHolder<ValidateRequestMode>(value);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // The attach step runs before ValidateRequestModeGet is sampled.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidateRequestMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidateRequestMode>), (object)this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidateRequestMode> requestModeGet = this.ValidateRequestModeGet;
                if (requestModeGet != null)
                    return requestModeGet();
                // With CallBase on and no getter delegate, base.ValidateRequestMode answers; the
                // behavior is consulted only with CallBase off.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, ValidateRequestMode>(this, "get_ValidateRequestMode") : base.ValidateRequestMode;
            }
            set
            {
                // A set before any read can install the holder and store the assigned mode.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValidateRequestMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValidateRequestMode>), (object)this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValidateRequestMode> requestModeSetValidateRequestMode = this.ValidateRequestModeSetValidateRequestMode;
                // The assigned mode reaches the first route that applies: the setter delegate, the
                // base property, or VoidResult under "set_ValidateRequestMode".
                if (requestModeSetValidateRequestMode != null)
                    requestModeSetValidateRequestMode(value);
                else if (this.___callBase)
                    base.ValidateRequestMode = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_ValidateRequestMode");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ValidateRequestMode.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>
        /// Gets or sets the stub of the ValidateRequestMode.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>
        /// Sets the stub of Control.ViewState
        /// </summary>
        protected override StateBag ViewState
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // ViewState is protected and has only a getter here; each read is reported
                    // under Control as a Func<StateBag>.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateBag>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateBag>), (object)this, typeof(Control), "ViewState", true, typeof(StateBag)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateBag> viewStateGet = this.ViewStateGet;
                if (viewStateGet != null)
                    return viewStateGet();
                // Without ViewStateGet and CallBase, the StateBag comes from the behavior's Result
                // for "get_ViewState", not from any bag kept by Control.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, StateBag>(this, "get_ViewState") : base.ViewState;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<StateBag> ViewStateGet;

        /// <summary>
        /// Sets the stub of Control.ViewStateIgnoresCase
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // ViewStateIgnoresCase is reported as a bool getter under Control.
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> viewStateIgnoresCaseGet = this.ViewStateIgnoresCaseGet;
                if (viewStateIgnoresCaseGet != null)
                    return viewStateIgnoresCaseGet();
                // There is no holder, so the flag is recomputed by the delegate, the base or the
                // behavior on every read.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_ViewStateIgnoresCase") : base.ViewStateIgnoresCase;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>
        /// Attaches delegates to emulate <see cref="VallaVan.TemplateField.ViewStateMode" /> with a simple backing field.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            IStubBehavior behavior = this.InstanceBehavior;
            ViewStateMode value;
            // ViewStateMode has its own holder rule, checked against ViewStateModeGet and
            // ViewStateModeSetViewStateMode.
            if (this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null && !this.___callBase && behavior.TryGetValue<ViewStateMode>((object)this, out value))
            {
                // For example, a holder seeded by the behavior with one mode reads that mode until
                // a set replaces it.
                StubValueHolder<ViewStateMode> holder = new StubValueHolder<ViewStateMode>(value);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.ViewStateMode
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            get
            {
                // Attaching first lets the holder answer the first read of ViewStateMode.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ViewStateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ViewStateMode>), (object)this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ViewStateMode> viewStateModeGet = this.ViewStateModeGet;
                if (viewStateModeGet != null)
                    return viewStateModeGet();
                // "get_ViewStateMode" is the name Result receives when the delegate and base
                // routes do not apply.
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, ViewStateMode>(this, "get_ViewStateMode") : base.ViewStateMode;
            }
            set
            {
                // Writing ViewStateMode first installs the holder in the same way a read would.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    instanceObserver.Enter(typeof(Control), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ViewStateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ViewStateMode>), (object)this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode)), (object)value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ViewStateMode> viewStateModeSetViewStateMode = this.ViewStateModeSetViewStateMode;
                // A setter delegate takes precedence over base.ViewStateMode regardless of
                // CallBase.
                if (viewStateModeSetViewStateMode != null)
                    viewStateModeSetViewStateMode(value);
                else if (this.___callBase)
                    base.ViewStateMode = value;
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubTemplateField>((object)this, "set_ViewStateMode");
            }
        }

        /// <summary>
        /// Gets or sets the stub of the ViewStateMode.Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ViewStateMode> ViewStateModeGet;

        /// <summary>
        /// Gets or sets the stub of the ViewStateMode.Set methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>
        /// Sets the stub of ControlBase.Visible
        /// </summary>
        public override bool Visible
        {
            get
            {
                IStubObserver instanceObserver = this.InstanceObserver;
                if (instanceObserver != null)
                {
                    // Visible has only a getter here and is reported under ControlBase.
                    instanceObserver.Enter(typeof(ControlBase), (Delegate)(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), (object)this, typeof(ControlBase), "Visible", true, typeof(bool)));
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> visibleGet = this.VisibleGet;
                if (visibleGet != null)
                    return visibleGet();
                // Without VisibleGet, visibility comes from base.Visible when CallBase is on,
                // otherwise from the behavior's Result for "get_Visible".
                return !this.___callBase ? ((IStub)this).InstanceBehavior.Result<StubTemplateField, bool>(this, "get_Visible") : base.Visible;
            }
        }

        /// <summary>
        /// Sets the stub of Get methods
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>
        /// Initializes stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false, so a new stub routes unconfigured calls to InstanceBehavior rather
        /// than to the base classes.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null until a test assigns InstanceBehavior; the property then falls back through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null until a test assigns InstanceObserver; the property then falls back through
        /// StubObservers.GetValueOrCurrent, and the overrides skip Enter whenever the result is
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}

/*
 * Stands in for VallaVan.MenuButton in tests, letting each overridden member be replaced, observed
 * or passed through per instance. Every member follows one chain: report the call to an observer
 * if one is set, run the test's delegate from the matching public field, else run the MenuButton
 * base code when CallBase is true, else let the stub behavior produce the result under the method
 * or accessor name. Read-write properties first call their AttachBackingFieldTo method, which may
 * once install a shared value holder into both delegate fields. The instance behavior, instance
 * observer and CallBase flag are read fresh on every call, so changing them between calls changes
 * how later calls resolve.
 */
using System;
using System.Web.UI;

namespace VallaVan.Fakes
{
    using Fakes = global::Microsoft.QualityTools.Testing.Fakes;

    /// <summary>
    /// Stub type of VallaVan.MenuButton
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of MenuButton")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.MenuButton))]
    public class StubMenuButton : global::VallaVan.MenuButton, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        public StubMenuButton()
        {
            // The MenuButton constructor runs before this body, so any virtual member it calls
            // already lands in the stub overrides while every delegate is null and CallBase is
            // false, which sends such calls to the shared behavior.
            this.InitializeStub();
        }

        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        public Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        /// <summary>
        /// Children parsed into the control go through the usual chain; with no delegate and
        /// CallBase off, the object is not added anywhere and the behavior alone decides whether
        /// the call returns quietly or throws.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Read through the IStubObservable view, whose getter falls back to the shared current
            // observer when this instance has none of its own; a null result skips reporting for
            // this call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Converting the method group binds f to this instance's override, so an observer
                // that invokes f re-enters this same dispatch rather than jumping straight to the
                // base code.
                Fakes.FakesDelegates.Action<object> f = this.AddParsedSubObject;
                // Enter receives the declaring type and the argument before any stub logic runs,
                // so the call is recorded even if the delegate, base code or behavior then throws.
                stubObserver.Enter(typeof(Control), f, obj);
            }
            // Copying the field into a local makes the null test and the call use one delegate,
            // even if another thread clears the field in between.
            Fakes.FakesDelegates.Action<object> addParsedSubObjectObject = this.AddParsedSubObjectObject;
            if (addParsedSubObjectObject != null)
            {
                // A supplied delegate replaces the member outright; the return keeps the base code
                // and the behavior from adding a second effect on top of it.
                addParsedSubObjectObject(obj);
                return;
            }
            // CallBase is consulted only after the delegate check, so turning it on never
            // overrides a delegate a test has already assigned to this member.
            if (this.___callBase)
            {
                // The base implementation may call other virtual members on this object; those
                // calls are dispatched back into this stub's overrides and follow their own
                // delegates and settings.
                base.AddParsedSubObject(obj);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "AddParsedSubObject");
        }

        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        public Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        /// <summary>
        /// Called with the added control and its position; the observer, the delegate and the base
        /// code all receive the same pair, in the order control then index.
        /// </summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Overload resolution picks the two-parameter override because the target delegate
                // type takes a control and an int.
                Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> f = this.AddedControl;
                stubObserver.Enter(typeof(Control), f, control, index);
            }
            Fakes.FakesDelegates.Action<System.Web.UI.Control, int> addedControlControlInt32 = this.AddedControlControlInt32;
            if (addedControlControlInt32 != null)
            {
                // The delegate sees the index exactly as passed in, with no range check, so a test
                // can record out-of-range or negative values unchanged.
                addedControlControlInt32(control, index);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, the control collection bookkeeping in the base type runs for
                // the added child.
                base.AddedControl(control, index);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "AddedControl");
        }

        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        /// <summary>
        /// Public entry point for applying a skin; the page argument is forwarded untouched to
        /// whichever path handles the call, including null.
        /// </summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.Web.UI.Page> f = this.ApplyStyleSheetSkin;
                // The page is the only argument Enter records for this call.
                stubObserver.Enter(typeof(Control), f, page);
            }
            Fakes.FakesDelegates.Action<System.Web.UI.Page> applyStyleSheetSkinPage = this.ApplyStyleSheetSkinPage;
            if (applyStyleSheetSkinPage != null)
            {
                // A test can capture the page here without any skin being applied, because the
                // base code is skipped whenever this delegate exists.
                applyStyleSheetSkinPage(page);
                return;
            }
            if (this.___callBase)
            {
                // Only on this path is a skin actually applied to the control.
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "ApplyStyleSheetSkin");
        }
        /// <summary>
        /// Sets the stub of ControlBase.Attributes.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        /// <summary>
        /// Sets the stub of ControlBase.Attributes.Set(JObject value)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        /// <summary>
        /// Exposes the JObject attribute bag; unlike most members here it may be backed by a value
        /// holder, so a set followed by a get can round-trip without any delegate written by the
        /// test.
        /// </summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            // The get path runs the attach step, then observer, delegate, base code and behavior
            // in that order.
            get
            {
                // Must run before the delegate is read below: on the first access it may fill
                // AttributesGet with a holder getter, and reading the field earlier would miss it
                // for this call.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // BindProperty builds a delegate for the ControlBase accessor; the true
                    // argument is what the getter passes, and the setter passes false, so the
                    // observer sees which accessor was hit.
                    Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> f = (Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(global::Newtonsoft.Json.Linq.JObject));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> attributesGet = this.AttributesGet;
                if (attributesGet != null)
                {
                    // Either a test's own getter or the holder getter installed by the attach
                    // step; the caller cannot tell which.
                    return attributesGet();
                }
                if (this.___callBase)
                {
                    // Reached only when no getter delegate exists, which includes the case where
                    // the attach step declined because CallBase is on.
                    return base.Attributes;
                }
                // The behavior is asked under the accessor name get_Attributes and its result, or
                // its exception, becomes the property value.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
            }
            // The set path mirrors the getter, with the new value handed to the observer and to
            // the setter delegate.
            set
            {
                // Running the attach step on set as well means a first-ever assignment already
                // writes into the holder, so a following get returns that same JObject.
                this.AttachBackingFieldToAttributes();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // False selects the setter accessor of the same ControlBase property for the
                    // observer.
                    Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> f = (Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(global::Newtonsoft.Json.Linq.JObject));
                    stubObserver.Enter(typeof(ControlBase), f, value);
                }
                Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> attributesSetJObject = this.AttributesSetJObject;
                if (attributesSetJObject != null)
                {
                    // When the holder setter is installed, this stores the value for later gets
                    // instead of touching the base property.
                    attributesSetJObject(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to the real ControlBase property; the holder is never
                    // involved on this path because the attach step skips when CallBase is on.
                    base.Attributes = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_Attributes");
            }
        }
        /// <summary>
        /// Installs, at most once, a value holder as both the Attributes getter and setter, so
        /// stored values persist across calls; public, so a test may call it early to fix the
        /// starting value.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // Read through the IStub view, which falls back to the shared current behavior when no
            // instance behavior is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject value;
            // All four conditions must hold: both delegates null, CallBase off, and the behavior
            // supplying a starting value. After a successful run the delegates are non-null, so
            // later calls do nothing.
            if (((this.AttributesGet == null && this.AttributesSetJObject == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // The holder is seeded with the behavior's value; example: if TryGetValue yields
                // an empty JObject, the first get returns that same instance until a set replaces
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(value);
                // The getter and setter come from the same holder, which is what makes a value
                // written by one visible to the other.
                this.AttributesGet = field.GetGetter();
                // Assigning the setter last completes the pair; since the check above needs both
                // fields null, setting only one field by hand blocks the holder for this property.
                this.AttributesSetJObject = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.ClientID.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> ClientIDGet;
        /// <summary>
        /// Read-only from the stub's view: only the getter is intercepted, and there is no attach
        /// step, so without a delegate or CallBase the value comes from the behavior on every read.
        /// </summary>
        public override string ClientID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The observer receives a bound getter for ControlBase.ClientID rather than
                    // the property value.
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<string> clientIDGet = this.ClientIDGet;
                if (clientIDGet != null)
                {
                    // A fixed-value lambda here is the usual way to give the control a client ID,
                    // because nothing stores a value for this property.
                    return clientIDGet();
                }
                if (this.___callBase)
                {
                    // The base getter may consult other overridden members such as ID or
                    // NamingContainer, which then follow their own stub settings.
                    return base.ClientID;
                }
                // Asked under get_ClientID; each read asks again, so a behavior that produces
                // fresh values can return different IDs on successive reads.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_ClientID");
            }
        }
        /// <summary>
        /// Sets the stub of Control.ClientIDMode.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        /// <summary>
        /// Sets the stub of Control.ClientIDMode.Set(ClientIDMode value)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        /// <summary>
        /// Overrides the Control ClientIDMode enum property with the holder-backed read-write
        /// pattern.
        /// </summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attach first so that the holder, if the behavior supplies a starting mode, is in
                // place before the getter delegate is read.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The observer is bound to the System.Web.UI.Control accessor, the type that
                    // declares ClientIDMode.
                    Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> f = (Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> clientIDModeGet = this.ClientIDModeGet;
                if (clientIDModeGet != null)
                {
                    return clientIDModeGet();
                }
                if (this.___callBase)
                {
                    // Base getter runs only with CallBase on and no getter delegate.
                    return base.ClientIDMode;
                }
                // The behavior must yield a ClientIDMode value; a value returned by the behavior
                // is passed through without range checks.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                // The first set may create the holder, after which the value lands in it rather
                // than in the control.
                this.AttachBackingFieldToClientIDMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Setter accessor of Control.ClientIDMode, chosen by the false argument.
                    Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> f = (Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    stubObserver.Enter(typeof(Control), f, value);
                }
                Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> clientIDModeSetClientIDMode = this.ClientIDModeSetClientIDMode;
                if (clientIDModeSetClientIDMode != null)
                {
                    // Example: with the holder installed, setting Static here and then reading the
                    // property returns Static without touching the base control.
                    clientIDModeSetClientIDMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path changes the real control's mode; the holder is never
                    // installed while CallBase is on.
                    base.ClientIDMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_ClientIDMode");
            }
        }
        /// <summary>
        /// Same once-only holder setup as the other attach methods, typed to ClientIDMode.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode value;
            // If the behavior cannot supply a starting mode, no holder is made and gets and sets
            // keep falling through to the behavior on each call.
            if (((this.ClientIDModeGet == null && this.ClientIDModeSetClientIDMode == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // The enum value is copied into the holder, so later changes go only through its
                // setter.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(value);
                this.ClientIDModeGet = field.GetGetter();
                this.ClientIDModeSetClientIDMode = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.Context.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        /// <summary>
        /// Protected HttpContext getter; with no delegate and CallBase off the behavior supplies
        /// the context, which can be null and is returned as is.
        /// </summary>
        protected override global::System.Web.HttpContext Context
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // The observer gets a bound getter for Control.Context, the declaring type.
                    Fakes.FakesDelegates.Func<global::System.Web.HttpContext> f = (Fakes.FakesDelegates.Func<global::System.Web.HttpContext>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.HttpContext> contextGet = this.ContextGet;
                if (contextGet != null)
                {
                    // Tests that need a request context inside base code usually set this, since
                    // base members reading Context call back into this override.
                    return contextGet();
                }
                if (this.___callBase)
                {
                    // Returns whatever the base getter finds, which outside a running request may
                    // be null.
                    return base.Context;
                }
                // The behavior is asked under get_Context on every read; nothing caches the
                // answer.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.HttpContext>(this, "get_Context");
            }
        }
        /// <summary>
        /// Sets the stub of Control.Controls.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        /// <summary>
        /// The child collection is not held by the stub; each read goes through the chain, so a
        /// delegate can supply a collection the base code never created.
        /// </summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of Control.Controls handed to the observer.
                    Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> f = (Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> controlsGet = this.ControlsGet;
                if (controlsGet != null)
                {
                    // A delegate returning the same collection each time keeps added children
                    // visible across reads; a fresh collection per call would lose them.
                    return controlsGet();
                }
                if (this.___callBase)
                {
                    // Base code builds its collection on demand, possibly through
                    // CreateControlCollection below, which itself follows this stub's settings.
                    return base.Controls;
                }
                // Without a delegate or CallBase, the collection is whatever the behavior returns
                // under get_Controls, possibly null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.ControlCollection>(this, "get_Controls");
            }
        }
        /// <summary>
        /// Sets the stub of MenuItem.CreateChildControls()
        /// </summary>
        public Fakes.FakesDelegates.Action CreateChildControls01;
        /// <summary>
        /// Override of the MenuItem child-building step; base code that ensures children exist
        /// calls into this override, so its delegate controls what children appear.
        /// </summary>
        protected override void CreateChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this override, so invoking f from the observer repeats the stub
                // dispatch.
                Fakes.FakesDelegates.Action f = this.CreateChildControls;
                // Reported with MenuItem as the declaring type rather than Control.
                stubObserver.Enter(typeof(MenuItem), f);
            }
            Fakes.FakesDelegates.Action createChildControls01 = this.CreateChildControls01;
            if (createChildControls01 != null)
            {
                // The delegate can add children itself; none of the MenuItem child-building code
                // runs when it is set.
                createChildControls01();
                return;
            }
            if (this.___callBase)
            {
                // MenuItem's own child creation runs only on this path.
                base.CreateChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "CreateChildControls");
        }

        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        /// <summary>
        /// Factory for the child collection; whichever path answers decides the collection object
        /// the control will use.
        /// </summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The parameterless Func matches this override, so f is bound to it.
                Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> f = this.CreateControlCollection;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> createControlCollection01 = this.CreateControlCollection01;
            if (createControlCollection01 != null)
            {
                // A delegate here lets a test supply its own ControlCollection, for example one
                // built around this stub as owner.
                return createControlCollection01();
            }
            if (this.___callBase)
            {
                // Base factory runs only with CallBase on and no delegate.
                return base.CreateControlCollection();
            }
            // The behavior result is used directly as the collection, including null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }

        /// <summary>
        /// Sets the stub of Component.CssClass.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> CssClassGet;
        /// <summary>
        /// Sets the stub of Component.CssClass.Set(String value)
        /// </summary>
        public Fakes.FakesDelegates.Action<string> CssClassSetString;
        /// <summary>
        /// Declared on VallaVan.Component. The unqualified Component in the Enter call resolves to
        /// that type through the enclosing VallaVan namespace.
        /// </summary>
        public override string CssClass
        {
            // Getter path: attach step first, then the observer with the Component accessor, then
            // delegate, base code, behavior.
            get
            {
                // On a fresh stub with a behavior that supplies a string, this first read installs
                // the holder, and the getter below returns the seeded string.
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True selects the getter of VallaVan.Component.CssClass for the observer.
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    stubObserver.Enter(typeof(Component), f);
                }
                Fakes.FakesDelegates.Func<string> cssClassGet = this.CssClassGet;
                if (cssClassGet != null)
                {
                    return cssClassGet();
                }
                if (this.___callBase)
                {
                    return base.CssClass;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_CssClass");
            }
            // Setter path with the same order; the incoming string is passed unchanged, including
            // null.
            set
            {
                // Attaching on set means the first assignment already goes into the holder;
                // example: set "menu" then get returns "menu".
                this.AttachBackingFieldToCssClass();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<string> f = (Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    stubObserver.Enter(typeof(Component), f, value);
                }
                Fakes.FakesDelegates.Action<string> cssClassSetString = this.CssClassSetString;
                if (cssClassSetString != null)
                {
                    cssClassSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real Component property; mutually exclusive with the holder,
                    // which is never created while CallBase is on.
                    base.CssClass = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_CssClass");
            }
        }
        /// <summary>
        /// Once-only holder setup for CssClass, public so a test may trigger it before the first
        /// access.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Fails quietly when any condition is false; the property then keeps using whatever
            // delegate or fallback applies.
            if (((this.CssClassGet == null && this.CssClassSetString == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // The string from the behavior seeds the holder and is what the first get returns.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssClassGet = field.GetGetter();
                this.CssClassSetString = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Component.CssStyle.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> CssStyleGet;
        /// <summary>
        /// Sets the stub of Component.CssStyle.Set(String value)
        /// </summary>
        public Fakes.FakesDelegates.Action<string> CssStyleSetString;
        /// <summary>
        /// CssStyle is declared on VallaVan.Component and follows the same store rule as CssClass.
        /// The two stores are independent.
        /// </summary>
        public override string CssStyle
        {
            // Same getter order as CssClass, with its own delegates and holder.
            get
            {
                // Attach before reading CssStyleGet, so a newly installed holder getter is used on
                // this very call.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    stubObserver.Enter(typeof(Component), f);
                }
                Fakes.FakesDelegates.Func<string> cssStyleGet = this.CssStyleGet;
                if (cssStyleGet != null)
                {
                    return cssStyleGet();
                }
                if (this.___callBase)
                {
                    return base.CssStyle;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_CssStyle");
            }
            // Setter path: attach, observer with the value, then delegate, base code or behavior
            // under set_CssStyle.
            set
            {
                // A first set can create the holder and store into it immediately.
                this.AttachBackingFieldToCssStyle();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<string> f = (Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    stubObserver.Enter(typeof(Component), f, value);
                }
                Fakes.FakesDelegates.Action<string> cssStyleSetString = this.CssStyleSetString;
                if (cssStyleSetString != null)
                {
                    cssStyleSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CssStyle = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_CssStyle");
            }
        }
        /// <summary>
        /// Installs the CssStyle holder at most once; unrelated to the CssClass holder.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Needs both CssStyle delegates null; setting only CssStyleGet by hand leaves the
            // setter without a holder and falling through.
            if (((this.CssStyleGet == null && this.CssStyleSetString == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CssStyleGet = field.GetGetter();
                this.CssStyleSetString = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.DataBind()
        /// </summary>
        public Fakes.FakesDelegates.Action DataBind01;
        /// <summary>
        /// Public data-binding entry; with CallBase on, the base code may call the protected
        /// DataBind(bool) overload below, which goes through this stub again.
        /// </summary>
        public override void DataBind()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Overload resolution picks the parameterless DataBind for a parameterless Action.
                Fakes.FakesDelegates.Action f = this.DataBind;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Action dataBind01 = this.DataBind01;
            if (dataBind01 != null)
            {
                // The delegate replaces binding entirely; no OnDataBinding or child binding
                // happens unless the delegate calls them.
                dataBind01();
                return;
            }
            if (this.___callBase)
            {
                // Base binding may raise its event and bind children through other overrides in
                // this class.
                base.DataBind();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "DataBind");
        }

        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        /// <summary>
        /// The protected overload; the flag is forwarded unchanged to the observer, delegate and
        /// base code.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The Action of bool target makes the compiler bind f to this overload, not the
                // parameterless one.
                Fakes.FakesDelegates.Action<bool> f = this.DataBind;
                stubObserver.Enter(typeof(Control), f, raiseOnDataBinding);
            }
            Fakes.FakesDelegates.Action<bool> dataBindBoolean = this.DataBindBoolean;
            if (dataBindBoolean != null)
            {
                // Example: DataBind() with CallBase on may arrive here with true; a delegate here
                // sees that flag and decides alone what follows.
                dataBindBoolean(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                // Base code may call OnDataBinding and DataBindChildren, both intercepted by this
                // stub.
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "DataBind");
        }

        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        public Fakes.FakesDelegates.Action DataBindChildren01;
        /// <summary>
        /// Binding of child controls; the behavior name DataBindChildren is what a behavior sees
        /// when neither a delegate nor CallBase handles it.
        /// </summary>
        protected override void DataBindChildren()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action f = this.DataBindChildren;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Action dataBindChildren01 = this.DataBindChildren01;
            if (dataBindChildren01 != null)
            {
                // Skips binding every child when set, which isolates the control under test from
                // its children.
                dataBindChildren01();
                return;
            }
            if (this.___callBase)
            {
                // Base code walks the child collection, read through the Controls override above.
                base.DataBindChildren();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "DataBindChildren");
        }

        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public Fakes.FakesDelegates.Action Dispose01;
        /// <summary>
        /// Public Dispose override; with no delegate and CallBase off, no cleanup from the base
        /// types runs.
        /// </summary>
        public override void Dispose()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this Dispose override for the observer.
                Fakes.FakesDelegates.Action f = this.Dispose;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Action dispose01 = this.Dispose01;
            if (dispose01 != null)
            {
                // A delegate can record disposal without releasing anything.
                dispose01();
                return;
            }
            if (this.___callBase)
            {
                // Real disposal runs only here, so tests relying on base cleanup need CallBase on.
                base.Dispose();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "Dispose");
        }
        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        /// <summary>
        /// Sets the stub of ControlBase.EnableAjax.Set(Boolean value)
        /// </summary>
        public Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        /// <summary>
        /// ControlBase boolean property with the holder-backed read-write pattern.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // Attach first so a holder seeded by the behavior answers this read.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of ControlBase.EnableAjax for the observer.
                    Fakes.FakesDelegates.Func<bool> f = (Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<bool> enableAjaxGet = this.EnableAjaxGet;
                if (enableAjaxGet != null)
                {
                    return enableAjaxGet();
                }
                if (this.___callBase)
                {
                    // The base value is used only with CallBase on and no getter delegate.
                    return base.EnableAjax;
                }
                // The behavior must produce a bool under get_EnableAjax.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "get_EnableAjax");
            }
            set
            {
                // Attach on set too, so the first assignment lands in the holder if one can be
                // made.
                this.AttachBackingFieldToEnableAjax();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<bool> f = (Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    stubObserver.Enter(typeof(ControlBase), f, value);
                }
                Fakes.FakesDelegates.Action<bool> enableAjaxSetBoolean = this.EnableAjaxSetBoolean;
                if (enableAjaxSetBoolean != null)
                {
                    enableAjaxSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real flag; never reached once a holder or test setter exists.
                    base.EnableAjax = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_EnableAjax");
            }
        }
        /// <summary>
        /// Once-only holder setup for EnableAjax.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Example: delegates null, CallBase off and TryGetValue yields true with false; the
            // holder starts at false, a set of true stores true, and the next get returns true.
            if (((this.EnableAjaxGet == null && this.EnableAjaxSetBoolean == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // The bool is copied into the holder, which then owns the current value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableAjaxGet = field.GetGetter();
                this.EnableAjaxSetBoolean = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.EnableTheming.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        /// <summary>
        /// Sets the stub of Control.EnableTheming.Set(Boolean value)
        /// </summary>
        public Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        /// <summary>
        /// Control.EnableTheming with the holder-backed pattern; observer calls report the Control
        /// type.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // Attach runs before any other step so the holder getter, once installed, is the
                // one read below.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True picks the getter accessor on System.Web.UI.Control.
                    Fakes.FakesDelegates.Func<bool> f = (Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<bool> enableThemingGet = this.EnableThemingGet;
                if (enableThemingGet != null)
                {
                    return enableThemingGet();
                }
                if (this.___callBase)
                {
                    return base.EnableTheming;
                }
                // Behavior fallback under get_EnableTheming when nothing else handles the read.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "get_EnableTheming");
            }
            set
            {
                // Same attach step on set, keeping get and set consistent from the first call.
                this.AttachBackingFieldToEnableTheming();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<bool> f = (Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    stubObserver.Enter(typeof(Control), f, value);
                }
                Fakes.FakesDelegates.Action<bool> enableThemingSetBoolean = this.EnableThemingSetBoolean;
                if (enableThemingSetBoolean != null)
                {
                    enableThemingSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real theming flag changes only here.
                    base.EnableTheming = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_EnableTheming");
            }
        }
        /// <summary>
        /// Once-only holder setup for EnableTheming.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // CallBase on blocks the holder, so base reads and writes stay authoritative.
            if (((this.EnableThemingGet == null && this.EnableThemingSetBoolean == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableThemingGet = field.GetGetter();
                this.EnableThemingSetBoolean = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.EnableViewState.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        /// <summary>
        /// Getter-only interception for EnableViewState; no holder is ever attached, so the value
        /// must come from a delegate, the base code or the behavior.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of ControlBase.EnableViewState for the observer.
                    Fakes.FakesDelegates.Func<bool> f = (Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<bool> enableViewStateGet = this.EnableViewStateGet;
                if (enableViewStateGet != null)
                {
                    // Returning false here makes base state code that reads this property treat
                    // view state as off for this control.
                    return enableViewStateGet();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                // Each read asks the behavior again under get_EnableViewState.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "get_EnableViewState");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.Enabled.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> EnabledGet;
        /// <summary>
        /// Sets the stub of ControlBase.Enabled.Set(Boolean value)
        /// </summary>
        public Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        /// <summary>
        /// ControlBase.Enabled with the holder-backed read-write pattern.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // Attach step first; the holder, if created, answers this same read.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<bool> f = (Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<bool> enabledGet = this.EnabledGet;
                if (enabledGet != null)
                {
                    return enabledGet();
                }
                if (this.___callBase)
                {
                    // Base getter only with CallBase on and no getter delegate.
                    return base.Enabled;
                }
                // Bool from the behavior under get_Enabled when nothing else applies.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "get_Enabled");
            }
            set
            {
                // A first set may create the holder and immediately store the new flag.
                this.AttachBackingFieldToEnabled();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<bool> f = (Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    stubObserver.Enter(typeof(ControlBase), f, value);
                }
                Fakes.FakesDelegates.Action<bool> enabledSetBoolean = this.EnabledSetBoolean;
                if (enabledSetBoolean != null)
                {
                    enabledSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Enabled property changes only on this path.
                    base.Enabled = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_Enabled");
            }
        }
        /// <summary>
        /// Once-only holder setup for Enabled.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Any one failing condition leaves Enabled without a holder; the check is repeated on
            // every later get and set until it succeeds.
            if (((this.EnabledGet == null && this.EnabledSetBoolean == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // Seeded from the behavior's value, so the first read returns that value even
                // before any set.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnabledGet = field.GetGetter();
                this.EnabledSetBoolean = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        public Fakes.FakesDelegates.Action EnsureChildControls01;
        /// <summary>
        /// Protected step that makes sure children exist; with CallBase on, the base code may call
        /// CreateChildControls, which dispatches back into the override above.
        /// </summary>
        protected override void EnsureChildControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this override for the observer.
                Fakes.FakesDelegates.Action f = this.EnsureChildControls;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Action ensureChildControls01 = this.EnsureChildControls01;
            if (ensureChildControls01 != null)
            {
                // A delegate here can stop child creation from ever being triggered by this call.
                ensureChildControls01();
                return;
            }
            if (this.___callBase)
            {
                // Base code decides whether children still need creating and calls the overridden
                // creation step if so.
                base.EnsureChildControls();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "EnsureChildControls");
        }

        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;
        /// <summary>
        /// Public lookup by id; the id string is forwarded unchanged, including null or empty.
        /// </summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The single-string Func target binds f to this public overload.
                Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> f = this.FindControl;
                stubObserver.Enter(typeof(Control), f, id);
            }
            Fakes.FakesDelegates.Func<string, System.Web.UI.Control> findControlString = this.FindControlString;
            if (findControlString != null)
            {
                // A delegate can map ids to prepared controls, for example returning a stub child
                // for one id and null for the rest.
                return findControlString(id);
            }
            if (this.___callBase)
            {
                // With CallBase on, base lookup may call the protected two-argument overload
                // below, which is also stubbed.
                return base.FindControl(id);
            }
            // The behavior sees the name FindControl, the same name the two-argument overload
            // uses, so it cannot tell the two apart by name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        /// <summary>
        /// Protected lookup with a path offset; both arguments are forwarded unchanged, with no
        /// check on the offset.
        /// </summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The Func of string, int and Control target selects this overload for f.
                Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> f = this.FindControl;
                stubObserver.Enter(typeof(Control), f, id, pathOffset);
            }
            Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> findControlStringInt32 = this.FindControlStringInt32;
            if (findControlStringInt32 != null)
            {
                // The delegate receives the offset as given; example: a lookup forwarded from the
                // public overload may arrive with offset 0.
                return findControlStringInt32(id, pathOffset);
            }
            if (this.___callBase)
            {
                // Base path-walking lookup, reading children through the Controls override.
                return base.FindControl(id, pathOffset);
            }
            // Reported to the behavior under FindControl, shared with the public overload.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.Control>(this, "FindControl");
        }

        /// <summary>
        /// Sets the stub of Control.Focus()
        /// </summary>
        public Fakes.FakesDelegates.Action Focus01;
        /// <summary>
        /// Public focus request; with no delegate and CallBase off nothing from the base types
        /// runs.
        /// </summary>
        public override void Focus()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this Focus override.
                Fakes.FakesDelegates.Action f = this.Focus;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Action focus01 = this.Focus01;
            if (focus01 != null)
            {
                // The delegate can record a focus request without any page involvement.
                focus01();
                return;
            }
            if (this.___callBase)
            {
                // Base focus code may read Page and ClientID, both intercepted here.
                base.Focus();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "Focus");
        }
        /// <summary>
        /// Sets the stub of Component.FocusOnPageLoad.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        /// <summary>
        /// Sets the stub of Component.FocusOnPageLoad.Set(Boolean value)
        /// </summary>
        public Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;
        /// <summary>
        /// Declared on VallaVan.Component. It follows the shared store rule, so a stored flag is
        /// independent of whatever base state exists.
        /// </summary>
        public override bool FocusOnPageLoad
        {
            // Getter path for the Component flag: attach, observer, delegate, base code, behavior.
            get
            {
                // Attach first so that a holder seeded by the behavior answers this read.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<bool> f = (Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool));
                    stubObserver.Enter(typeof(Component), f);
                }
                Fakes.FakesDelegates.Func<bool> focusOnPageLoadGet = this.FocusOnPageLoadGet;
                if (focusOnPageLoadGet != null)
                {
                    return focusOnPageLoadGet();
                }
                if (this.___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "get_FocusOnPageLoad");
            }
            // Setter path in the same order with the new flag value.
            set
            {
                // The first assignment may create the holder, so the value is stored even on a
                // fresh stub.
                this.AttachBackingFieldToFocusOnPageLoad();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<bool> f = (Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool));
                    stubObserver.Enter(typeof(Component), f, value);
                }
                Fakes.FakesDelegates.Action<bool> focusOnPageLoadSetBoolean = this.FocusOnPageLoadSetBoolean;
                if (focusOnPageLoadSetBoolean != null)
                {
                    focusOnPageLoadSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real Component flag; unreachable once a holder exists.
                    base.FocusOnPageLoad = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_FocusOnPageLoad");
            }
        }
        /// <summary>
        /// Once-only holder setup for FocusOnPageLoad.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Needs both delegates null and CallBase off; the behavior must also supply a starting
            // bool.
            if (((this.FocusOnPageLoadGet == null && this.FocusOnPageLoadSetBoolean == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.FocusOnPageLoadGet = field.GetGetter();
                this.FocusOnPageLoadSetBoolean = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of GetAttributesPropertyChangedScript()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        /// <summary>
        /// Protected design-mode state getter; the dictionary returned comes from whichever path
        /// handles the call.
        /// </summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this override for the observer.
                Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> f = this.GetDesignModeState;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> getDesignModeState01 = this.GetDesignModeState01;
            if (getDesignModeState01 != null)
            {
                // A delegate can return a prepared dictionary, or null, without the base code
                // running.
                return getDesignModeState01();
            }
            if (this.___callBase)
            {
                // The base dictionary is returned only with CallBase on.
                return base.GetDesignModeState();
            }
            // The behavior supplies the IDictionary under GetDesignModeState, possibly null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Collections.IDictionary>(this, "GetDesignModeState");
        }

        /// <summary>
        /// Sets the stub of GetEnabledPropertyChangedScript()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of GetHiddenPropertyChangedScript()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> HasControls01;
        /// <summary>
        /// Public child test; the answer may contradict the actual Controls collection when a
        /// delegate or behavior supplies it.
        /// </summary>
        public override bool HasControls()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this override, so f calls back through the stub.
                Fakes.FakesDelegates.Func<bool> f = this.HasControls;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Func<bool> hasControls01 = this.HasControls01;
            if (hasControls01 != null)
            {
                // Example: a delegate returning true makes callers that check this first go on to
                // walk Controls even if it is empty.
                return hasControls01();
            }
            if (this.___callBase)
            {
                // Base answer, which may read the Controls override above.
                return base.HasControls();
            }
            // Bool from the behavior under HasControls.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "HasControls");
        }
        /// <summary>
        /// Sets the stub of ControlBase.Hidden.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> HiddenGet;
        /// <summary>
        /// Sets the stub of ControlBase.Hidden.Set(Boolean value)
        /// </summary>
        public Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        /// <summary>
        /// ControlBase.Hidden with the holder-backed read-write pattern.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // Attach first so a new holder answers this read.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of ControlBase.Hidden for the observer.
                    Fakes.FakesDelegates.Func<bool> f = (Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<bool> hiddenGet = this.HiddenGet;
                if (hiddenGet != null)
                {
                    return hiddenGet();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                // Behavior result under get_Hidden when nothing else answers.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "get_Hidden");
            }
            set
            {
                // Attach on set, so the first write is kept in the holder when one can be made.
                this.AttachBackingFieldToHidden();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<bool> f = (Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    stubObserver.Enter(typeof(ControlBase), f, value);
                }
                Fakes.FakesDelegates.Action<bool> hiddenSetBoolean = this.HiddenSetBoolean;
                if (hiddenSetBoolean != null)
                {
                    hiddenSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The real Hidden property changes only here.
                    base.Hidden = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_Hidden");
            }
        }
        /// <summary>
        /// Once-only holder setup for Hidden.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool value;
            // Example: with a behavior that supplies true, the holder starts at true and every get
            // returns true until a set stores a new value.
            if (((this.HiddenGet == null && this.HiddenSetBoolean == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.HiddenGet = field.GetGetter();
                this.HiddenSetBoolean = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.HideMode.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        /// <summary>
        /// Sets the stub of ControlBase.HideMode.Set(HideMode value)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;
        /// <summary>
        /// The VallaVan.HideMode enum property with the holder-backed read-write pattern.
        /// </summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                // Attach first; the enum holder, once created, serves every later get and set.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<global::VallaVan.HideMode> f = (Fakes.FakesDelegates.Func<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(global::VallaVan.HideMode));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<global::VallaVan.HideMode> hideModeGet = this.HideModeGet;
                if (hideModeGet != null)
                {
                    return hideModeGet();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                // The behavior must produce a HideMode under get_HideMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::VallaVan.HideMode>(this, "get_HideMode");
            }
            set
            {
                // A first set may create the holder and store the mode immediately.
                this.AttachBackingFieldToHideMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<global::VallaVan.HideMode> f = (Fakes.FakesDelegates.Action<global::VallaVan.HideMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(global::VallaVan.HideMode));
                    stubObserver.Enter(typeof(ControlBase), f, value);
                }
                Fakes.FakesDelegates.Action<global::VallaVan.HideMode> hideModeSetHideMode = this.HideModeSetHideMode;
                if (hideModeSetHideMode != null)
                {
                    hideModeSetHideMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real base mode; skipped when a delegate or holder exists.
                    base.HideMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_HideMode");
            }
        }
        /// <summary>
        /// Once-only holder setup for HideMode.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.HideMode value;
            // Stays a no-op while CallBase is on, even if the behavior could supply a mode.
            if (((this.HideModeGet == null && this.HideModeSetHideMode == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // The holder starts with whatever HideMode the behavior supplied, with no range
                // check.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(value);
                this.HideModeGet = field.GetGetter();
                this.HideModeSetHideMode = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.ID.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> IDGet;
        /// <summary>
        /// Sets the stub of ControlBase.ID.Set(String value)
        /// </summary>
        public Fakes.FakesDelegates.Action<string> IDSetString;
        /// <summary>
        /// ControlBase.ID with the holder-backed pattern; base code that reads ID goes through this
        /// override as well.
        /// </summary>
        public override string ID
        {
            get
            {
                // Attach first, so a seeded holder supplies the id for this read.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<string> iDGet = this.IDGet;
                if (iDGet != null)
                {
                    return iDGet();
                }
                if (this.___callBase)
                {
                    return base.ID;
                }
                // String from the behavior under get_ID, possibly null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_ID");
            }
            set
            {
                // Attach on set; with a holder, the id is stored there and the base control never
                // sees it.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<string> f = (Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    stubObserver.Enter(typeof(ControlBase), f, value);
                }
                Fakes.FakesDelegates.Action<string> iDSetString = this.IDSetString;
                if (iDSetString != null)
                {
                    iDSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only this path assigns the real control id.
                    base.ID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_ID");
            }
        }
        /// <summary>
        /// Once-only holder setup for ID.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Setting IDGet alone by hand blocks the holder, so sets then fall to CallBase or the
            // behavior.
            if (((this.IDGet == null && this.IDSetString == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.IDGet = field.GetGetter();
                this.IDSetString = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of MenuItem.Icon.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::VallaVan.Icon> IconGet;
        /// <summary>
        /// Sets the stub of MenuItem.Icon.Set(Icon value)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::VallaVan.Icon> IconSetIcon;
        /// <summary>
        /// MenuItem.Icon with the holder-backed read-write pattern; observer calls report MenuItem
        /// as the declaring type.
        /// </summary>
        public override global::VallaVan.Icon Icon
        {
            get
            {
                // Attach first so the holder answers this read once installed.
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True selects the getter accessor on VallaVan.MenuItem.
                    Fakes.FakesDelegates.Func<global::VallaVan.Icon> f = (Fakes.FakesDelegates.Func<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::VallaVan.Icon>), this, typeof(global::VallaVan.MenuItem), "Icon", true, typeof(global::VallaVan.Icon));
                    stubObserver.Enter(typeof(MenuItem), f);
                }
                Fakes.FakesDelegates.Func<global::VallaVan.Icon> iconGet = this.IconGet;
                if (iconGet != null)
                {
                    return iconGet();
                }
                if (this.___callBase)
                {
                    return base.Icon;
                }
                // The behavior supplies the Icon under get_Icon.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::VallaVan.Icon>(this, "get_Icon");
            }
            set
            {
                // A first set may install the holder and store the icon in it.
                this.AttachBackingFieldToIcon();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<global::VallaVan.Icon> f = (Fakes.FakesDelegates.Action<global::VallaVan.Icon>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<global::VallaVan.Icon>), this, typeof(global::VallaVan.MenuItem), "Icon", false, typeof(global::VallaVan.Icon));
                    stubObserver.Enter(typeof(MenuItem), f, value);
                }
                Fakes.FakesDelegates.Action<global::VallaVan.Icon> iconSetIcon = this.IconSetIcon;
                if (iconSetIcon != null)
                {
                    iconSetIcon(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real MenuItem icon; never reached once a holder or test setter
                    // exists.
                    base.Icon = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_Icon");
            }
        }
        /// <summary>
        /// Once-only holder setup for Icon.
        /// </summary>
        public void AttachBackingFieldToIcon()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::VallaVan.Icon value;
            // The behavior's value is used only when TryGetValue reports success.
            if (((this.IconGet == null && this.IconSetIcon == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.Icon>(value);
                this.IconGet = field.GetGetter();
                this.IconSetIcon = field.GetSetter();
            }
        }
        /// <summary>
        /// Runs once from the constructor; its body is empty, so construction adds no setup beyond
        /// field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Null means no instance behavior; the property below then falls back to the shared
        /// current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Every member's last-resort result comes from here, read fresh on each call, so replacing
        /// it mid-test changes later fallbacks immediately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when set, otherwise the shared
                // current behavior, so stubs without their own behavior all follow that shared
                // setting.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the shared current behavior.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null means no instance observer; the property below then falls back to the shared
        /// current observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Read at the start of every member; a null result means calls go unrecorded.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the instance observer when set, otherwise the shared current one, which
                // may also be null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer starts recording from the next call on; calls already made
                // are not replayed.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Read directly by every member rather than through CallBase, and by each attach method to
        /// decide whether a holder may be installed.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Turning this on after a holder has been attached does not bring back base behavior for
        /// that property, because the holder delegates are checked first.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // A plain field write; nothing else is reset when the flag changes.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.Listeners.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;
        /// <summary>
        /// Getter-only interception of ControlBase.Listeners; no holder, so a stable collection
        /// needs a delegate or CallBase.
        /// </summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of ControlBase.Listeners for the observer.
                    Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> f = (Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(global::VallaVan.ListenerCollection));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> listenersGet = this.ListenersGet;
                if (listenersGet != null)
                {
                    // A delegate returning one shared collection lets a test inspect listeners
                    // added through it.
                    return listenersGet();
                }
                if (this.___callBase)
                {
                    // Base collection, returned only with CallBase on.
                    return base.Listeners;
                }
                // Asked under get_Listeners each time; a behavior returning fresh objects gives a
                // different collection per read.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::VallaVan.ListenerCollection>(this, "get_Listeners");
            }
        }

        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        public Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        /// <summary>
        /// Protected control-state restore; the saved object is forwarded unchanged, including
        /// null.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this override for the observer.
                Fakes.FakesDelegates.Action<object> f = this.LoadControlState;
                stubObserver.Enter(typeof(Control), f, savedState);
            }
            Fakes.FakesDelegates.Action<object> loadControlStateObject = this.LoadControlStateObject;
            if (loadControlStateObject != null)
            {
                // The delegate can capture the restored state without the base types applying it.
                loadControlStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Only this path hands the saved state to the base implementation.
                base.LoadControlState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "LoadControlState");
        }

        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        public Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        /// <summary>
        /// Protected view-state restore with the same chain as control state.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this override, reporting Control as the declaring type.
                Fakes.FakesDelegates.Action<object> f = this.LoadViewState;
                stubObserver.Enter(typeof(Control), f, savedState);
            }
            Fakes.FakesDelegates.Action<object> loadViewStateObject = this.LoadViewStateObject;
            if (loadViewStateObject != null)
            {
                // A delegate sees the saved state exactly as the page framework passed it.
                loadViewStateObject(savedState);
                return;
            }
            if (this.___callBase)
            {
                // Base restore may write into ViewState, read through the ViewState override
                // below.
                base.LoadViewState(savedState);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "LoadViewState");
        }
        /// <summary>
        /// Sets the stub of Control.NamingContainer.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        /// <summary>
        /// Getter-only interception of NamingContainer; no holder, so the container comes from a
        /// delegate, the base code or the behavior on each read.
        /// </summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of Control.NamingContainer for the observer.
                    Fakes.FakesDelegates.Func<global::System.Web.UI.Control> f = (Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.UI.Control> namingContainerGet = this.NamingContainerGet;
                if (namingContainerGet != null)
                {
                    // Supplying a container here lets base code that builds ids work without a
                    // real page tree.
                    return namingContainerGet();
                }
                if (this.___callBase)
                {
                    // Base lookup walks the real parent chain, read through the Parent override.
                    return base.NamingContainer;
                }
                // The behavior supplies the container under get_NamingContainer, possibly null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.Control>(this, "get_NamingContainer");
            }
        }

        /// <summary>
        /// Sets the stub of OnAjaxPreRender()
        /// </summary>
        public Fakes.FakesDelegates.Action OnAjaxPreRender01;

        /// <summary>
        /// Sets the stub of OnBothPreRender()
        /// </summary>
        public Fakes.FakesDelegates.Action OnBothPreRender01;

        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        /// <summary>
        /// Protected bubbling handler; its bool result tells the base control whether the event was
        /// handled.
        /// </summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // The Func of object, EventArgs and bool target binds f to this override.
                Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> f = this.OnBubbleEvent;
                stubObserver.Enter(typeof(Control), f, source, args);
            }
            Fakes.FakesDelegates.Func<object, System.EventArgs, bool> onBubbleEventObjectEventArgs = this.OnBubbleEventObjectEventArgs;
            if (onBubbleEventObjectEventArgs != null)
            {
                // Example: a delegate returning true marks the bubbled event handled, so the base
                // code does not bubble it further.
                return onBubbleEventObjectEventArgs(source, args);
            }
            if (this.___callBase)
            {
                // Base handling runs only with CallBase on and no delegate.
                return base.OnBubbleEvent(source, args);
            }
            // The behavior's bool becomes the handled flag.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "OnBubbleEvent");
        }

        /// <summary>
        /// Sets the stub of MenuButton.OnClick(EventArgs e)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.EventArgs> OnClickEventArgs;
        /// <summary>
        /// Protected click handler declared on MenuButton; a test can raise or replace click
        /// handling through this override.
        /// </summary>
        protected override void OnClick(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Bound to this override with the EventArgs parameter.
                Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnClick;
                // Reported with MenuButton as the declaring type.
                stubObserver.Enter(typeof(MenuButton), f, e);
            }
            Fakes.FakesDelegates.Action<System.EventArgs> onClickEventArgs = this.OnClickEventArgs;
            if (onClickEventArgs != null)
            {
                // The delegate replaces click handling, so click events are not raised unless the
                // delegate does so.
                onClickEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // Base click handling runs only on this path.
                base.OnClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "OnClick");
        }

        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        /// <summary>
        /// Protected handler invoked during binding; the event args are forwarded unchanged.
        /// </summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnDataBinding;
                stubObserver.Enter(typeof(Control), f, e);
            }
            Fakes.FakesDelegates.Action<System.EventArgs> onDataBindingEventArgs = this.OnDataBindingEventArgs;
            if (onDataBindingEventArgs != null)
            {
                // Replaces the binding event; handlers attached to the control are not raised
                // unless the delegate raises them.
                onDataBindingEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // Base code raises the DataBinding event.
                base.OnDataBinding(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "OnDataBinding");
        }

        /// <summary>
        /// Sets the stub of OnFirstPreRender()
        /// </summary>
        public Fakes.FakesDelegates.Action OnFirstPreRender01;

        /// <summary>
        /// Sets the stub of ControlBase.OnInit(EventArgs e)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;
        /// <summary>
        /// Protected init handler declared on ControlBase, reported with that type.
        /// </summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnInit;
                // ControlBase is recorded as the declaring type, not Control.
                stubObserver.Enter(typeof(ControlBase), f, e);
            }
            Fakes.FakesDelegates.Action<System.EventArgs> onInitEventArgs = this.OnInitEventArgs;
            if (onInitEventArgs != null)
            {
                // A delegate here skips all ControlBase initialisation for this control.
                onInitEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // Base init runs only here; it may read other overridden members, which follow
                // their own stub settings.
                base.OnInit(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "OnInit");
        }

        /// <summary>
        /// Sets the stub of OnInitControl()
        /// </summary>
        public Fakes.FakesDelegates.Action OnInitControl01;

        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;
        /// <summary>
        /// Protected load handler; with no delegate and CallBase off, the load steps of the base
        /// types are skipped.
        /// </summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnLoad;
                stubObserver.Enter(typeof(Control), f, e);
            }
            Fakes.FakesDelegates.Action<System.EventArgs> onLoadEventArgs = this.OnLoadEventArgs;
            if (onLoadEventArgs != null)
            {
                // The delegate receives the event args and replaces the base load step.
                onLoadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // Base load code, which may raise the Load event.
                base.OnLoad(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "OnLoad");
        }

        /// <summary>
        /// Sets the stub of ControlBase.OnPreRender(EventArgs e)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        /// <summary>
        /// Protected pre-render handler declared on ControlBase.
        /// </summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnPreRender;
                // Reported with ControlBase as the declaring type.
                stubObserver.Enter(typeof(ControlBase), f, e);
            }
            Fakes.FakesDelegates.Action<System.EventArgs> onPreRenderEventArgs = this.OnPreRenderEventArgs;
            if (onPreRenderEventArgs != null)
            {
                // A delegate can keep pre-render work from the base types out of a test entirely.
                onPreRenderEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // Base pre-render runs only with CallBase on and no delegate.
                base.OnPreRender(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "OnPreRender");
        }

        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;
        /// <summary>
        /// Protected unload handler with the usual chain.
        /// </summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.EventArgs> f = this.OnUnload;
                stubObserver.Enter(typeof(Control), f, e);
            }
            Fakes.FakesDelegates.Action<System.EventArgs> onUnloadEventArgs = this.OnUnloadEventArgs;
            if (onUnloadEventArgs != null)
            {
                // The delegate replaces unload handling, including raising the Unload event.
                onUnloadEventArgs(e);
                return;
            }
            if (this.___callBase)
            {
                // Base unload runs only on this path.
                base.OnUnload(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "OnUnload");
        }

        /// <summary>
        /// Sets the stub of Control.Page.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;
        /// <summary>
        /// Sets the stub of Control.Page.Set(Page value)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        /// <summary>
        /// Control.Page with the holder-backed read-write pattern, letting a test attach a page
        /// object without a page tree.
        /// </summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // Attach first so a holder seeded by the behavior supplies the page for this read.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of Control.Page for the observer.
                    Fakes.FakesDelegates.Func<global::System.Web.UI.Page> f = (Fakes.FakesDelegates.Func<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.UI.Page> pageGet = this.PageGet;
                if (pageGet != null)
                {
                    return pageGet();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                // Page from the behavior under get_Page, possibly null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.Page>(this, "get_Page");
            }
            set
            {
                // Attach on set, so the first page assigned is kept in the holder if one can be
                // made.
                this.AttachBackingFieldToPage();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<global::System.Web.UI.Page> f = (Fakes.FakesDelegates.Action<global::System.Web.UI.Page>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    stubObserver.Enter(typeof(Control), f, value);
                }
                Fakes.FakesDelegates.Action<global::System.Web.UI.Page> pageSetPage = this.PageSetPage;
                if (pageSetPage != null)
                {
                    pageSetPage(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the real base Page; skipped once a holder or test setter exists.
                    base.Page = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_Page");
            }
        }
        /// <summary>
        /// Once-only holder setup for Page.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.Page value;
            // Requires both page delegates null and CallBase off before asking the behavior for a
            // starting page.
            if (((this.PageGet == null && this.PageSetPage == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // The holder keeps a reference to the page object it is given, so later gets
                // return that same page.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(value);
                this.PageGet = field.GetGetter();
                this.PageSetPage = field.GetSetter();
            }
        }

        /// <summary>
        /// Sets the stub of Control.Parent.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        /// <summary>
        /// Getter-only interception of Parent; a delegate can place the control under any parent
        /// without adding it to that parent's children.
        /// </summary>
        public override global::System.Web.UI.Control Parent
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of Control.Parent for the observer.
                    Fakes.FakesDelegates.Func<global::System.Web.UI.Control> f = (Fakes.FakesDelegates.Func<global::System.Web.UI.Control>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.UI.Control> parentGet = this.ParentGet;
                if (parentGet != null)
                {
                    // Returned as is; the stub does not check that the parent actually contains
                    // this control.
                    return parentGet();
                }
                if (this.___callBase)
                {
                    // Base parent, set by the real collection logic when the control is added.
                    return base.Parent;
                }
                // The behavior supplies the parent under get_Parent.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.Control>(this, "get_Parent");
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.ProductVersion.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> ProductVersionGet;
        /// <summary>
        /// Getter-only interception of ProductVersion; without a delegate or CallBase every read
        /// asks the behavior.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of ControlBase.ProductVersion for the observer.
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<string> productVersionGet = this.ProductVersionGet;
                if (productVersionGet != null)
                {
                    // A delegate can fix the string that base code reads.
                    return productVersionGet();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                // Behavior result under get_ProductVersion.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_ProductVersion");
            }
        }

        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        /// <summary>
        /// Protected hook for a removed child; the removed control is forwarded unchanged.
        /// </summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.Web.UI.Control> f = this.RemovedControl;
                // Bound to this override for the observer.
                stubObserver.Enter(typeof(Control), f, control);
            }
            Fakes.FakesDelegates.Action<System.Web.UI.Control> removedControlControl = this.RemovedControlControl;
            if (removedControlControl != null)
            {
                // The delegate can record removals without base bookkeeping running.
                removedControlControl(control);
                return;
            }
            if (this.___callBase)
            {
                // Base bookkeeping for the removed child runs only here.
                base.RemovedControl(control);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "RemovedControl");
        }

        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        /// <summary>
        /// Protected render step; output reaches the writer only through the delegate or the base
        /// code.
        /// </summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> f = this.Render;
                // The writer is the single argument recorded.
                stubObserver.Enter(typeof(Control), f, writer);
            }
            Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderHtmlTextWriter = this.RenderHtmlTextWriter;
            if (renderHtmlTextWriter != null)
            {
                // A delegate can write fixed markup to the writer, making rendering tests
                // independent of the base types.
                renderHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base rendering may call RenderChildren and other overridden members, each of
                // which follows its own stub settings.
                base.Render(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "Render");
        }

        /// <summary>
        /// Sets the stub of RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        /// <summary>
        /// Protected rendering of children; the writer is forwarded unchanged.
        /// </summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> f = this.RenderChildren;
                stubObserver.Enter(typeof(Control), f, writer);
            }
            Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderChildrenHtmlTextWriter = this.RenderChildrenHtmlTextWriter;
            if (renderChildrenHtmlTextWriter != null)
            {
                // Replaces child rendering, so no child output is written unless the delegate
                // writes it.
                renderChildrenHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base code renders each child from the Controls override.
                base.RenderChildren(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "RenderChildren");
        }

        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        /// <summary>
        /// Public render entry declared on ControlBase, reported with that type.
        /// </summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> f = this.RenderControl;
                // ControlBase is the recorded declaring type for this override.
                stubObserver.Enter(typeof(ControlBase), f, writer);
            }
            Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> renderControlHtmlTextWriter = this.RenderControlHtmlTextWriter;
            if (renderControlHtmlTextWriter != null)
            {
                // A delegate here bypasses the whole render pipeline, including the protected
                // Render override.
                renderControlHtmlTextWriter(writer);
                return;
            }
            if (this.___callBase)
            {
                // Base code may call the protected Render override, which goes through the stub
                // again.
                base.RenderControl(writer);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "RenderControl");
        }

        /// <summary>
        /// Sets the stub of RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        /// <summary>
        /// Sets the stub of Control.RenderingCompatibility.Set(Version value)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;
        /// <summary>
        /// Control.RenderingCompatibility with the holder-backed read-write pattern.
        /// </summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                // Attach first so a holder seeded by the behavior answers this read.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of Control.RenderingCompatibility for the observer.
                    Fakes.FakesDelegates.Func<global::System.Version> f = (Fakes.FakesDelegates.Func<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Version> renderingCompatibilityGet = this.RenderingCompatibilityGet;
                if (renderingCompatibilityGet != null)
                {
                    return renderingCompatibilityGet();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                // Version from the behavior under get_RenderingCompatibility, possibly null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                // Attach on set, so the first Version written is kept if a holder can be made.
                this.AttachBackingFieldToRenderingCompatibility();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<global::System.Version> f = (Fakes.FakesDelegates.Action<global::System.Version>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    stubObserver.Enter(typeof(Control), f, value);
                }
                Fakes.FakesDelegates.Action<global::System.Version> renderingCompatibilitySetVersion = this.RenderingCompatibilitySetVersion;
                if (renderingCompatibilitySetVersion != null)
                {
                    renderingCompatibilitySetVersion(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real base value; skipped once a holder or test setter exists.
                    base.RenderingCompatibility = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_RenderingCompatibility");
            }
        }
        /// <summary>
        /// Once-only holder setup for RenderingCompatibility.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Version value;
            // Any set delegate or CallBase on leaves this a no-op.
            if (((this.RenderingCompatibilityGet == null && this.RenderingCompatibilitySetVersion == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // The holder keeps the Version object supplied by the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(value);
                this.RenderingCompatibilityGet = field.GetGetter();
                this.RenderingCompatibilitySetVersion = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        /// <summary>
        /// Protected adapter lookup; the adapter returned is whatever the handling path produces,
        /// including null.
        /// </summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> f = this.ResolveAdapter;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> resolveAdapter01 = this.ResolveAdapter01;
            if (resolveAdapter01 != null)
            {
                // A delegate can supply a specific adapter, or null to mean none.
                return resolveAdapter01();
            }
            if (this.___callBase)
            {
                // Base resolution runs only with CallBase on.
                return base.ResolveAdapter();
            }
            // The behavior result is used directly as the adapter.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }

        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        public Fakes.FakesDelegates.Func<object> SaveControlState01;
        /// <summary>
        /// Protected control-state save; the returned object is what the page framework would
        /// persist.
        /// </summary>
        protected override object SaveControlState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Func<object> f = this.SaveControlState;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Func<object> saveControlState01 = this.SaveControlState01;
            if (saveControlState01 != null)
            {
                // A delegate decides the saved state; returning null means no state from this
                // control.
                return saveControlState01();
            }
            if (this.___callBase)
            {
                // Base save runs only here.
                return base.SaveControlState();
            }
            // The behavior supplies the object under SaveControlState.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, object>(this, "SaveControlState");
        }

        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        public Fakes.FakesDelegates.Func<object> SaveViewState01;
        /// <summary>
        /// Protected view-state save with the same chain as control state.
        /// </summary>
        protected override object SaveViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Func<object> f = this.SaveViewState;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Func<object> saveViewState01 = this.SaveViewState01;
            if (saveViewState01 != null)
            {
                // The delegate's object is returned unchanged as the saved view state.
                return saveViewState01();
            }
            if (this.___callBase)
            {
                // Base save may read ViewState, which is intercepted by the override below.
                return base.SaveViewState();
            }
            // Object from the behavior under SaveViewState, possibly null.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, object>(this, "SaveViewState");
        }

        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        /// <summary>
        /// Protected design-mode state setter; the dictionary is forwarded unchanged, including
        /// null.
        /// </summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> f = this.SetDesignModeState;
                stubObserver.Enter(typeof(Control), f, data);
            }
            Fakes.FakesDelegates.Action<System.Collections.IDictionary> setDesignModeStateIDictionary = this.SetDesignModeStateIDictionary;
            if (setDesignModeStateIDictionary != null)
            {
                // The delegate receives the dictionary and replaces the base handling.
                setDesignModeStateIDictionary(data);
                return;
            }
            if (this.___callBase)
            {
                // Only this path passes the data to the base types.
                base.SetDesignModeState(data);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "SetDesignModeState");
        }
        /// <summary>
        /// Sets the stub of Control.SkinID.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> SkinIDGet;
        /// <summary>
        /// Sets the stub of Control.SkinID.Set(String value)
        /// </summary>
        public Fakes.FakesDelegates.Action<string> SkinIDSetString;
        /// <summary>
        /// Control.SkinID with the holder-backed read-write pattern.
        /// </summary>
        public override string SkinID
        {
            get
            {
                // Attach first so a seeded holder supplies the skin id for this read.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of Control.SkinID for the observer.
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<string> skinIDGet = this.SkinIDGet;
                if (skinIDGet != null)
                {
                    return skinIDGet();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                // String from the behavior under get_SkinID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_SkinID");
            }
            set
            {
                // Attach on set, so the first skin id written is kept in the holder if one can be
                // made.
                this.AttachBackingFieldToSkinID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<string> f = (Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    stubObserver.Enter(typeof(Control), f, value);
                }
                Fakes.FakesDelegates.Action<string> skinIDSetString = this.SkinIDSetString;
                if (skinIDSetString != null)
                {
                    skinIDSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Assigns the real skin id; unreachable once a holder or test setter exists.
                    base.SkinID = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_SkinID");
            }
        }
        /// <summary>
        /// Once-only holder setup for SkinID.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Example: with CallBase on, this always declines, so base reads and writes keep
            // handling SkinID.
            if (((this.SkinIDGet == null && this.SkinIDSetString == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.SkinIDGet = field.GetGetter();
                this.SkinIDSetString = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.TemplateSourceDirectory.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        /// <summary>
        /// Getter-only interception of TemplateSourceDirectory; no holder exists, so each read
        /// takes the full chain.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<string> templateSourceDirectoryGet = this.TemplateSourceDirectoryGet;
                if (templateSourceDirectoryGet != null)
                {
                    // A delegate can return a fixed directory string for base code that reads it.
                    return templateSourceDirectoryGet();
                }
                if (this.___callBase)
                {
                    // Base value, returned only with CallBase on.
                    return base.TemplateSourceDirectory;
                }
                // Behavior result under get_TemplateSourceDirectory.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_TemplateSourceDirectory");
            }
        }
        /// <summary>
        /// Sets the stub of MenuItem.Text.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> TextGet;
        /// <summary>
        /// Sets the stub of MenuItem.Text.Set(String value)
        /// </summary>
        public Fakes.FakesDelegates.Action<string> TextSetString;
        /// <summary>
        /// MenuItem.Text with the holder-backed read-write pattern; observer calls report MenuItem.
        /// </summary>
        public override string Text
        {
            get
            {
                // Attach first so a seeded holder supplies the text for this read.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // True selects the getter of VallaVan.MenuItem.Text for the observer.
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::VallaVan.MenuItem), "Text", true, typeof(string));
                    stubObserver.Enter(typeof(MenuItem), f);
                }
                Fakes.FakesDelegates.Func<string> textGet = this.TextGet;
                if (textGet != null)
                {
                    return textGet();
                }
                if (this.___callBase)
                {
                    return base.Text;
                }
                // String from the behavior under get_Text, possibly null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_Text");
            }
            set
            {
                // Attach on set; example: on a stub where the holder can be made, setting "Save"
                // then reading returns "Save" with no base code run.
                this.AttachBackingFieldToText();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<string> f = (Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<string>), this, typeof(global::VallaVan.MenuItem), "Text", false, typeof(string));
                    stubObserver.Enter(typeof(MenuItem), f, value);
                }
                Fakes.FakesDelegates.Action<string> textSetString = this.TextSetString;
                if (textSetString != null)
                {
                    textSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real MenuItem text; skipped once a holder or test setter exists.
                    base.Text = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_Text");
            }
        }
        /// <summary>
        /// Once-only holder setup for Text.
        /// </summary>
        public void AttachBackingFieldToText()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string value;
            // Both Text delegates must be null; a test that sets only TextGet keeps sets falling
            // through.
            if (((this.TextGet == null && this.TextSetString == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                // The seeded string is what the first get returns until a set replaces it.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.TextGet = field.GetGetter();
                this.TextSetString = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        public Fakes.FakesDelegates.Action TrackViewState01;
        /// <summary>
        /// Protected start of view-state tracking; with no delegate and CallBase off, tracking
        /// never starts in the base types.
        /// </summary>
        protected override void TrackViewState()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                Fakes.FakesDelegates.Action f = this.TrackViewState;
                stubObserver.Enter(typeof(Control), f);
            }
            Fakes.FakesDelegates.Action trackViewState01 = this.TrackViewState01;
            if (trackViewState01 != null)
            {
                // A delegate can record the call without tracking starting.
                trackViewState01();
                return;
            }
            if (this.___callBase)
            {
                // Base tracking starts only on this path.
                base.TrackViewState();
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "TrackViewState");
        }

        /// <summary>
        /// Sets the stub of Control.UniqueID.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<string> UniqueIDGet;
        /// <summary>
        /// Getter-only interception of UniqueID; without a delegate or CallBase every read asks the
        /// behavior.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of Control.UniqueID for the observer.
                    Fakes.FakesDelegates.Func<string> f = (Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<string> uniqueIDGet = this.UniqueIDGet;
                if (uniqueIDGet != null)
                {
                    // A delegate can give a stable id without a naming container.
                    return uniqueIDGet();
                }
                if (this.___callBase)
                {
                    // Base value, which may read NamingContainer and ID through their overrides.
                    return base.UniqueID;
                }
                // Behavior result under get_UniqueID.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, string>(this, "get_UniqueID");
            }
        }
        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        /// <summary>
        /// Sets the stub of Control.ValidateRequestMode.Set(ValidateRequestMode value)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        /// <summary>
        /// Control.ValidateRequestMode with the holder-backed read-write pattern.
        /// </summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attach first so a seeded holder supplies the mode for this read.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> f = (Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> validateRequestModeGet = this.ValidateRequestModeGet;
                if (validateRequestModeGet != null)
                {
                    return validateRequestModeGet();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                // The behavior must produce a ValidateRequestMode under get_ValidateRequestMode.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                // Attach on set, so the first mode written is kept if a holder can be made.
                this.AttachBackingFieldToValidateRequestMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> f = (Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    stubObserver.Enter(typeof(Control), f, value);
                }
                Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> validateRequestModeSetValidateRequestMode = this.ValidateRequestModeSetValidateRequestMode;
                if (validateRequestModeSetValidateRequestMode != null)
                {
                    validateRequestModeSetValidateRequestMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real base mode; unreachable once a holder or test setter exists.
                    base.ValidateRequestMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_ValidateRequestMode");
            }
        }
        /// <summary>
        /// Once-only holder setup for ValidateRequestMode.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode value;
            // Stays a no-op unless the behavior can supply a starting mode.
            if (((this.ValidateRequestModeGet == null && this.ValidateRequestModeSetValidateRequestMode == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(value);
                this.ValidateRequestModeGet = field.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of Control.ViewState.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        /// <summary>
        /// Protected ViewState getter; base code storing values in view state reads the bag through
        /// here, so a delegate decides where those values go.
        /// </summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of Control.ViewState for the observer.
                    Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> f = (Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> viewStateGet = this.ViewStateGet;
                if (viewStateGet != null)
                {
                    // A delegate returning one StateBag keeps values written by base code visible
                    // across reads.
                    return viewStateGet();
                }
                if (this.___callBase)
                {
                    // The real bag is used only with CallBase on.
                    return base.ViewState;
                }
                // The behavior supplies the StateBag under get_ViewState; if it returns null, base
                // code writing to view state receives null.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.StateBag>(this, "get_ViewState");
            }
        }
        /// <summary>
        /// Sets the stub of Control.ViewStateIgnoresCase.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        /// <summary>
        /// Protected getter for view-state key case handling, intercepted on read only.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<bool> f = (Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<bool> viewStateIgnoresCaseGet = this.ViewStateIgnoresCaseGet;
                if (viewStateIgnoresCaseGet != null)
                {
                    // A delegate fixes the flag that base code reads.
                    return viewStateIgnoresCaseGet();
                }
                if (this.___callBase)
                {
                    // Base value, used only with CallBase on.
                    return base.ViewStateIgnoresCase;
                }
                // Bool from the behavior under get_ViewStateIgnoresCase.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "get_ViewStateIgnoresCase");
            }
        }
        /// <summary>
        /// Sets the stub of Control.ViewStateMode.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        /// <summary>
        /// Sets the stub of Control.ViewStateMode.Set(ViewStateMode value)
        /// </summary>
        public Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        /// <summary>
        /// Control.ViewStateMode with the holder-backed read-write pattern.
        /// </summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attach first so a seeded holder supplies the mode for this read.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> f = (Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    stubObserver.Enter(typeof(Control), f);
                }
                Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> viewStateModeGet = this.ViewStateModeGet;
                if (viewStateModeGet != null)
                {
                    return viewStateModeGet();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                // Attach on set, so the first mode written is kept in the holder if one can be
                // made.
                this.AttachBackingFieldToViewStateMode();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> f = (Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    stubObserver.Enter(typeof(Control), f, value);
                }
                Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> viewStateModeSetViewStateMode = this.ViewStateModeSetViewStateMode;
                if (viewStateModeSetViewStateMode != null)
                {
                    viewStateModeSetViewStateMode(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Writes the real base mode; skipped once a holder or test setter exists.
                    base.ViewStateMode = value;
                    return;
                }
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.VoidResult<StubMenuButton>(this, "set_ViewStateMode");
            }
        }
        /// <summary>
        /// Once-only holder setup for ViewStateMode.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode value;
            // Needs both delegates null and CallBase off before asking the behavior for a starting
            // mode.
            if (((this.ViewStateModeGet == null && this.ViewStateModeSetViewStateMode == null) && (!this.___callBase && stubBehavior.TryGetValue(this, out value))))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode> field = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(value);
                this.ViewStateModeGet = field.GetGetter();
                this.ViewStateModeSetViewStateMode = field.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of ControlBase.Visible.Get()
        /// </summary>
        public Fakes.FakesDelegates.Func<bool> VisibleGet;
        /// <summary>
        /// Only the getter of Visible passes through this stub; no holder exists, so each read
        /// takes the full chain.
        /// </summary>
        public override bool Visible
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (stubObserver != null)
                {
                    // Bound getter of ControlBase.Visible for the observer.
                    Fakes.FakesDelegates.Func<bool> f = (Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Fakes.FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    stubObserver.Enter(typeof(ControlBase), f);
                }
                Fakes.FakesDelegates.Func<bool> visibleGet = this.VisibleGet;
                if (visibleGet != null)
                {
                    // Example: a delegate returning false makes base rendering code that checks
                    // Visible through this override treat the control as hidden.
                    return visibleGet();
                }
                if (this.___callBase)
                {
                    // Base visibility, used only with CallBase on.
                    return base.Visible;
                }
                // The behavior must produce a bool under get_Visible.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::VallaVan.MenuButton>)this).InstanceBehavior.Result<StubMenuButton, bool>(this, "get_Visible");
            }
        }
    }
}

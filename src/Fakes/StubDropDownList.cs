/*
 * Provides a DropDownList test double in which every overridable member can be replaced, watched
 * or passed to the real control during a test. Each override runs the same steps in order. It
 * reports the call to the instance observer when one resolves. It then runs the member's public
 * delegate field if a test has assigned it, otherwise calls the base member when CallBase is true,
 * and otherwise hands the call to the instance behavior under the accessor or method name.
 * Read-write properties first call their AttachBackingFieldTo method. When neither of the
 * property's delegates is set and CallBase is false, that method can take a value from the
 * behavior and wire both delegates to one shared holder, so a set is seen by the next get. The
 * delegate fields, CallBase and the private behavior and observer fields are the only state, and a
 * change to any of them takes effect from the next call.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.Adapters;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Newtonsoft.Json.Linq;

namespace VallaVan.Fakes
{
    /// <summary>
    /// Stub type of VallaVan.DropDownList
    /// </summary>
    [StubClass(typeof(DropDownList))]
    [DebuggerDisplay("Stub of DropDownList")]
    [DebuggerNonUserCode]
    public class StubDropDownList : DropDownList, IStub<DropDownList>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// The base constructor runs before InitializeStub. Any virtual member it calls on this
        /// instance reaches these overrides while every delegate field is null and CallBase is
        /// false, so such calls are reported to the observer and then left to the behavior.
        /// </summary>
        public StubDropDownList()
            : base()
        {
            // After this call the stub holds no delegates and CallBase is false. Its private
            // behavior and observer fields are null, so InstanceBehavior and InstanceObserver
            // resolve to the current ones until a test assigns its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to call the base members when a member without delegate is called.
        /// </summary>
        public bool CallBase
        {
            // The flag is read only after a member's delegate has been checked, so true makes a
            // difference only for members whose delegate field is still null.
            get { return ___callBase; }
            // Takes effect from the next call. While the flag is true, the AttachBackingFieldTo
            // methods wire no new holders. Holders wired earlier stay in the delegate fields and
            // still take precedence over the base member, because the delegate is tested first.
            set { ___callBase = value; }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub used when no delegate and no base call applies.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field is resolved through StubBehaviors.GetValueOrCurrent on every read.
            // Assigning null therefore makes the stub use whichever behavior is current at each
            // fallback, not one fixed behavior.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Later fallbacks and attach attempts use the new behavior. Properties already wired
            // to a holder keep returning the holder's value, because their delegate fields are no
            // longer null.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary>
        /// Gets or sets the observer used for inputs and outputs on the stub's members when invoked on an instance.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Resolved the same way as InstanceBehavior. Each override reads it once per call into
            // a local, and a null result means that call is not reported to anyone.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Only calls that start after the assignment see the new observer; a call already past
            // its observer step is not reported to it.
            set { ___instanceObserver = value; }
        }
        
        /// <summary>
        /// Sets the stub of Control.AddParsedSubObject(Object obj)
        /// </summary>
        public FakesDelegates.Action<Object> AddParsedSubObjectObject;
        
        /// <summary>
        /// Shows the order every method here follows. With AddParsedSubObjectObject set to a lambda
        /// and CallBase true, the observer is told first and then only the lambda runs.
        /// base.AddParsedSubObject is skipped because the delegate branch returns before the flag
        /// is tested.
        /// </summary>
        protected override void AddParsedSubObject(Object obj)
        {
            // Reading the property once keeps the null test and the Enter call on the same
            // observer, and resolves the current observer only once per call.
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate is bound to this virtual method on this instance. If the observer
                // invokes it, the call re-enters this override and goes through the observer,
                // delegate and fallback steps again.
                FakesDelegates.Action<Object> observerValue = new FakesDelegates.Action<Object>(this.AddParsedSubObject);
                // typeof(Control) names the type that declares the stubbed member. obj is reported
                // exactly as received, null included.
                observer.Enter(typeof(Control), observerValue, obj);
            }
            
            // Copying the field into a local means the delegate tested for null is the same one
            // that is invoked, even if the field is cleared or replaced in between.
            FakesDelegates.Action<Object> inDetour = this.AddParsedSubObjectObject;
            if ((object)inDetour != null)
            {
                // The return right after the delegate keeps the base member and the behavior from
                // also running; the delegate replaces the whole call.
                inDetour(obj);
                return;
            }

            // Reached only when no delegate is assigned. The return after the base call also keeps
            // the behavior out of it.
            if (___callBase)
            {
                base.AddParsedSubObject(obj);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "AddParsedSubObject");
        }
        
        /// <summary>
        /// Sets the stub of Control.AddedControl(Control control, Int32 index)
        /// </summary>
        public FakesDelegates.Action<Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Both arguments pass on unchanged on every path. index is not checked here, so any value,
        /// negative included, reaches the delegate or the base member as given.
        /// </summary>
        protected override void AddedControl(Control control, int index)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<Control, int> observerValue = new FakesDelegates.Action<Control, int>(this.AddedControl);
                // The observer receives control and index in parameter order, after the bound
                // delegate.
                observer.Enter(typeof(Control), observerValue, control, index);
            }
            
            // When AddedControlControlInt32 is set, base.AddedControl is not called, so nothing
            // the base member does on insertion happens through this call.
            FakesDelegates.Action<Control, int> inDetour = this.AddedControlControlInt32;
            if ((object)inDetour != null)
            {
                inDetour(control, index);
                return;
            }

            if (___callBase)
            {
                // With CallBase true and no delegate, the real insertion handling runs with the
                // same control and index.
                base.AddedControl(control, index);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "AddedControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.ApplyStyleSheetSkin(Page page)
        /// </summary>
        public FakesDelegates.Action<Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// A public override, so page code and tests can call it directly. With no delegate and
        /// CallBase false, the behavior is asked under the name ApplyStyleSheetSkin and page is not
        /// passed to it.
        /// </summary>
        public override void ApplyStyleSheetSkin(Page page)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<Page> observerValue = new FakesDelegates.Action<Page>(this.ApplyStyleSheetSkin);
                // page is reported as received; a null page is not rejected here.
                observer.Enter(typeof(Control), observerValue, page);
            }
            
            FakesDelegates.Action<Page> inDetour = this.ApplyStyleSheetSkinPage;
            if ((object)inDetour != null)
            {
                // The delegate receives the same page object the caller passed, so a test can
                // inspect it or record it.
                inDetour(page);
                return;
            }

            if (___callBase)
            {
                // Only this path runs the base control's own skin handling.
                base.ApplyStyleSheetSkin(page);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>
        /// Backs Attributes with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is resolved first. TryGetValue is reached only when both Attributes
            // delegates are null and CallBase is false, because && stops at the first false test.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            JObject value;
            // Example: on a fresh stub whose behavior reports a JObject J, AttributesGet becomes a
            // getter returning J and AttributesSetJObject a setter into the same holder. Both
            // fields are then non-null, so this test fails on every later call and the holder is
            // never replaced.
            if ((object)AttributesGet == null && (object)AttributesSetJObject == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, which lets a value written by the setter come
                // back from the next get. A test that later replaces only one of the two fields
                // breaks that link.
                StubValueHolder<JObject> holder = new StubValueHolder<JObject>(value);
                AttributesGet = holder.GetGetter();
                AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Attributes()
        /// </summary>
        public FakesDelegates.Func<JObject> AttributesGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_Attributes(JObject value)
        /// </summary>
        public FakesDelegates.Action<JObject> AttributesSetJObject;
        
        /// <summary>
        /// Both accessors attach first, so the first access, read or write, decides whether the
        /// property becomes holder-backed. If a test assigns only AttributesGet, attaching is
        /// skipped, and a set then goes to the base member or the behavior rather than to that
        /// getter.
        /// </summary>
        public override JObject Attributes
        {
            get
            {
                // Must come before the delegate lookup. Otherwise the first read would go to the
                // behavior's Result instead of to the holder just wired.
                AttachBackingFieldToAttributes();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // BindProperty is asked for the getter (the true argument) of Attributes as
                    // declared on ControlBase, with result type JObject. The observer therefore
                    // gets a Func matching the property.
                    FakesDelegates.Func<JObject> observerValue = (FakesDelegates.Func<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(ControlBase), "Attributes", true, typeof(JObject));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<JObject> inDetour = this.AttributesGet;
                if ((object)inDetour != null)
                {
                    // When a holder is attached, this returns the behavior's initial value until
                    // something is written through the setter.
                    return inDetour();
                }
                if (___callBase)
                {
                    // Reached only when CallBase is true and no getter delegate exists, which also
                    // means no holder was attached during this access.
                    return base.Attributes;
                }
                
                // The behavior sees the accessor name get_Attributes. Whatever it returns, null
                // included, is passed back unchanged.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, JObject>(this, "get_Attributes");
            }
            set
            {
                // Attaching in the setter too means a write before any read still lands in the
                // holder. The holder starts with the behavior's value, and this write replaces it.
                AttachBackingFieldToAttributes();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // The false argument selects the setter, so an Action<JObject> is bound for
                    // the observer instead of a Func.
                    FakesDelegates.Action<JObject> observerValue = (FakesDelegates.Action<JObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(ControlBase), "Attributes", false, typeof(JObject));
                    // The value being assigned is reported, null included, before any branch
                    // decides where it goes.
                    observer.Enter(typeof(ControlBase), observerValue, value);
                }
                
                FakesDelegates.Action<JObject> inDetour = this.AttributesSetJObject;
                if ((object)inDetour != null)
                {
                    // With a holder attached, this stores value for later gets; nothing is written
                    // to base.Attributes on this path.
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaching this line means AttributesSetJObject is null, so no holder is in
                    // use and the real property receives the value.
                    base.Attributes = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_Attributes");
            }
        }
        
        /// <summary>
        /// Instance behavior of the stub; null means the current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Instance observer of the stub; null means the current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets a value indicating whether to call the base members when a member without delegate is called.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds the handlers of the ClearIconClick event.
        /// </summary>
        public EventHandler ClearIconClickEvent;
        
        /// <summary>
        /// Handlers live only in the public ClearIconClickEvent field. Subscribing therefore skips
        /// the observer, delegates and behavior, and a test can raise or inspect the event by
        /// invoking or reading that field directly.
        /// </summary>
        public override event EventHandler ClearIconClick
        {
            add
            {
                // Adding to a null field yields just the new handler. Adding the same handler
                // twice stores it twice, so it then runs twice per invocation.
                this.ClearIconClickEvent += value;
            }
            remove
            {
                // Removes the last matching occurrence. Removing a handler that is absent leaves
                // the field unchanged, and removing the only one sets it back to null.
                this.ClearIconClickEvent -= value;
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ClientID()
        /// </summary>
        public FakesDelegates.Func<String> ClientIDGet;
        
        /// <summary>
        /// Read-only here, so there is no attach step. Without ClientIDGet or CallBase, every read
        /// goes back to the behavior under get_ClientID, and no earlier answer is remembered.
        /// </summary>
        public override String ClientID
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // Reported under ControlBase, the declaring type passed to both BindProperty
                    // and Enter.
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ClientID", true, typeof(String));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.ClientIDGet;
                if ((object)inDetour != null)
                {
                    // A delegate's identifier is returned exactly as given, null included; nothing
                    // here relates it to ID or ClientIDMode.
                    return inDetour();
                }
                if (___callBase)
                {
                    // With CallBase true the real identifier is returned. Any virtual members the
                    // base getter reads on this instance still pass through their own overrides
                    // here.
                    return base.ClientID;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_ClientID");
            }
        }
        
        /// <summary>
        /// Backs ClientIDMode with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // ClientIDMode is an enum, a value type, so the holder keeps its own copy of whatever
            // TryGetValue produced.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ClientIDMode value;
            // If either ClientIDMode delegate is already set, both fields are left exactly as the
            // test assigned them.
            if ((object)ClientIDModeGet == null && (object)ClientIDModeSetClientIDMode == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<ClientIDMode> holder = new StubValueHolder<ClientIDMode>(value);
                ClientIDModeGet = holder.GetGetter();
                ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ClientIDMode()
        /// </summary>
        public FakesDelegates.Func<ClientIDMode> ClientIDModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ClientIDMode(ClientIDMode value)
        /// </summary>
        public FakesDelegates.Action<ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Reported under Control rather than ControlBase, following where the member is declared.
        /// </summary>
        public override ClientIDMode ClientIDMode
        {
            get
            {
                // The first access wires the holder if the behavior offers a value. If it does
                // not, both delegates stay null and the attempt is repeated on every later access.
                AttachBackingFieldToClientIDMode();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<ClientIDMode> observerValue = (FakesDelegates.Func<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(ClientIDMode));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<ClientIDMode> inDetour = this.ClientIDModeGet;
                if ((object)inDetour != null)
                {
                    // With a holder attached, this returns the held mode, which is the behavior's
                    // value until a set replaces it.
                    return inDetour();
                }
                if (___callBase)
                {
                    // No holder is attached while CallBase is true. This branch therefore reads
                    // the real mode, unless a test set ClientIDModeGet itself or a holder was
                    // wired before CallBase was turned on.
                    return base.ClientIDMode;
                }
                
                // For an enum result the behavior has to supply a ClientIDMode value; the name it
                // receives is get_ClientIDMode.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, ClientIDMode>(this, "get_ClientIDMode");
            }
            set
            {
                AttachBackingFieldToClientIDMode();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<ClientIDMode> observerValue = (FakesDelegates.Action<ClientIDMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(ClientIDMode));
                    // The new mode is reported before the delegate, base or behavior sees it.
                    observer.Enter(typeof(Control), observerValue, value);
                }
                
                FakesDelegates.Action<ClientIDMode> inDetour = this.ClientIDModeSetClientIDMode;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the real mode on the base control. A later get with CallBase still
                    // true reads it back from the base member.
                    base.ClientIDMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_ClientIDMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Context()
        /// </summary>
        public FakesDelegates.Func<HttpContext> ContextGet;
        
        /// <summary>
        /// Protected, so only the control's own code and subclasses read it. ContextGet lets a test
        /// decide which HttpContext the control sees, null included.
        /// </summary>
        protected override HttpContext Context
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // true selects the getter; HttpContext is the result type passed to
                    // BindProperty.
                    FakesDelegates.Func<HttpContext> observerValue = (FakesDelegates.Func<HttpContext>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpContext>), this, typeof(Control), "Context", true, typeof(HttpContext));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<HttpContext> inDetour = this.ContextGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    // With CallBase true, the base control's own context lookup runs.
                    return base.Context;
                }
                
                // With no delegate and no base call, the behavior decides which context, if any,
                // the control receives.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, HttpContext>(this, "get_Context");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Controls()
        /// </summary>
        public FakesDelegates.Func<ControlCollection> ControlsGet;
        
        /// <summary>
        /// Nothing here caches the collection. Each read repeats the observer, delegate, base and
        /// behavior steps, so ControlsGet may return a different collection on each call.
        /// </summary>
        public override ControlCollection Controls
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // Enter receives only the bound getter, since reading a property passes no
                    // arguments.
                    FakesDelegates.Func<ControlCollection> observerValue = (FakesDelegates.Func<ControlCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ControlCollection>), this, typeof(Control), "Controls", true, typeof(ControlCollection));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<ControlCollection> inDetour = this.ControlsGet;
                if ((object)inDetour != null)
                {
                    // The delegate's collection is returned as is, even null, with no check here.
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.Controls;
                }
                
                // The behavior is asked under get_Controls and its collection, null included, is
                // handed back unchanged.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, ControlCollection>(this, "get_Controls");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.CreateChildControls()
        /// </summary>
        public FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// A parameterless void member, so the observer receives only the bound delegate.
        /// </summary>
        protected override void CreateChildControls()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action observerValue = new FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(Control), observerValue);
            }
            
            // CreateChildControls01 replaces the real child creation. With CallBase false and no
            // delegate, the behavior decides, and the base control creates no children through
            // this call.
            FakesDelegates.Action inDetour = this.CreateChildControls01;
            if ((object)inDetour != null)
            {
                inDetour();
                return;
            }

            if (___callBase)
            {
                // Any virtual members the base implementation calls on this instance come back
                // through this stub's overrides, each with its own observer report and delegate
                // check.
                base.CreateChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "CreateChildControls");
        }
        
        /// <summary>
        /// Sets the stub of Control.CreateControlCollection()
        /// </summary>
        public FakesDelegates.Func<ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// The result comes from the first branch that applies. With neither delegate nor CallBase,
        /// it is whatever the behavior's Result gives for the name CreateControlCollection.
        /// </summary>
        protected override ControlCollection CreateControlCollection()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                // Bound to the virtual method, so invoking it from the observer runs this override
                // again.
                FakesDelegates.Func<ControlCollection> observerValue = new FakesDelegates.Func<ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Func<ControlCollection> inDetour = this.CreateControlCollection01;
            if ((object)inDetour != null)
            {
                // The delegate's collection is returned without any check that it is empty or
                // non-null.
                return inDetour();
            }
            if (___callBase)
            {
                // With CallBase true the real factory runs and its collection is returned
                // unchanged.
                return base.CreateControlCollection();
            }
            
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>
        /// Backs CssClass with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToCssClass()
        {
            // Uses a String holder. A null string from TryGetValue is stored and returned like any
            // other value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            String value;
            // CallBase is tested before TryGetValue, so a stub with CallBase true never asks the
            // behavior for a CSS class.
            if ((object)CssClassGet == null && (object)CssClassSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<String> holder = new StubValueHolder<String>(value);
                CssClassGet = holder.GetGetter();
                CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.get_CssClass()
        /// </summary>
        public FakesDelegates.Func<String> CssClassGet;
        
        /// <summary>
        /// Sets the stub of Component.set_CssClass(String value)
        /// </summary>
        public FakesDelegates.Action<String> CssClassSetString;
        
        /// <summary>
        /// Example of the holder: if the behavior reports "btn", the first get wires the holder and
        /// returns "btn". Setting "wide" stores it, and the next get returns "wide" without
        /// touching the base control.
        /// </summary>
        public override String CssClass
        {
            get
            {
                AttachBackingFieldToCssClass();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // Reported under Component, the declaring type passed both to BindProperty and
                    // to Enter.
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Component), "CssClass", true, typeof(String));
                    observer.Enter(typeof(Component), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.CssClassGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    // Reached only with CallBase true and CssClassGet still null.
                    return base.CssClass;
                }
                
                // Without a holder, each read asks the behavior again under get_CssClass, so the
                // answer may differ from read to read.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_CssClass");
            }
            set
            {
                AttachBackingFieldToCssClass();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<String> observerValue = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Component), "CssClass", false, typeof(String));
                    observer.Enter(typeof(Component), observerValue, value);
                }
                
                FakesDelegates.Action<String> inDetour = this.CssClassSetString;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaching this line means CssClassSetString is null, so no holder is in use
                    // and the real CSS class is written.
                    base.CssClass = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_CssClass");
            }
        }
        
        /// <summary>
        /// Backs CssStyle with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Uses the same conditions as the other attach methods. If CallBase is true at the
            // first access, no holder is wired then, but one may still be wired on a later access
            // after CallBase is cleared.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            String value;
            if ((object)CssStyleGet == null && (object)CssStyleSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<String> holder = new StubValueHolder<String>(value);
                CssStyleGet = holder.GetGetter();
                CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.get_CssStyle()
        /// </summary>
        public FakesDelegates.Func<String> CssStyleGet;
        
        /// <summary>
        /// Sets the stub of Component.set_CssStyle(String value)
        /// </summary>
        public FakesDelegates.Action<String> CssStyleSetString;
        
        /// <summary>
        /// The style string is held apart from CssClass. On the delegate, holder and behavior
        /// paths, setting one of them never changes the other.
        /// </summary>
        public override String CssStyle
        {
            get
            {
                AttachBackingFieldToCssStyle();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // Reported under Component, like CssClass, with result type String.
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Component), "CssStyle", true, typeof(String));
                    observer.Enter(typeof(Component), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.CssStyleGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.CssStyle;
                }
                
                // Without a holder, the behavior answers each read under get_CssStyle.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_CssStyle");
            }
            set
            {
                AttachBackingFieldToCssStyle();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<String> observerValue = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Component), "CssStyle", false, typeof(String));
                    observer.Enter(typeof(Component), observerValue, value);
                }
                
                FakesDelegates.Action<String> inDetour = this.CssStyleSetString;
                if ((object)inDetour != null)
                {
                    // With a holder attached, this replaces the held style for later reads.
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Runs only with CallBase true and no setter delegate, so the real style
                    // receives value.
                    base.CssStyle = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_CssStyle");
            }
        }
        
        /// <summary>
        /// Sets the stub of DropDownList.DataBind()
        /// </summary>
        public FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// The public DataBind() and the protected DataBind(bool) are stubbed by separate fields,
        /// DataBind01 and DataBindBoolean. Both fall back to the behavior under the same name,
        /// DataBind.
        /// </summary>
        public override void DataBind()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action observerValue = new FakesDelegates.Action(this.DataBind);
                // Reported under DropDownList, the type that declares this overload.
                observer.Enter(typeof(DropDownList), observerValue);
            }
            
            FakesDelegates.Action inDetour = this.DataBind01;
            if ((object)inDetour != null)
            {
                // With DataBind01 set, no data binding of the base control runs through this call.
                inDetour();
                return;
            }

            if (___callBase)
            {
                // With CallBase true, any virtual members the base DataBind calls on this instance
                // go through this stub's overrides, each reported to the observer separately.
                base.DataBind();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "DataBind");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)
        /// </summary>
        public FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Reported under Control. The observer can tell the two DataBind overloads apart by
        /// declaring type and argument count, but the behavior receives only the name DataBind.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                // The delegate type Action<bool> selects the bool overload of DataBind, so the
                // observer gets this override and not the parameterless one.
                FakesDelegates.Action<bool> observerValue = new FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(Control), observerValue, raiseOnDataBinding);
            }
            
            FakesDelegates.Action<bool> inDetour = this.DataBindBoolean;
            if ((object)inDetour != null)
            {
                // raiseOnDataBinding is passed on unchanged; nothing in this override acts on its
                // value.
                inDetour(raiseOnDataBinding);
                return;
            }

            if (___callBase)
            {
                // Only this path hands the flag to the base control.
                base.DataBind(raiseOnDataBinding);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "DataBind");
        }
        
        /// <summary>
        /// Sets the stub of Control.DataBindChildren()
        /// </summary>
        public FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// DataBindChildren01 replaces the base handling entirely. While it is set, the base member
        /// does not bind the children of this control.
        /// </summary>
        protected override void DataBindChildren()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action observerValue = new FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Action inDetour = this.DataBindChildren01;
            if ((object)inDetour != null)
            {
                inDetour();
                return;
            }

            if (___callBase)
            {
                // Reached only when CallBase is true and DataBindChildren01 is null.
                base.DataBindChildren();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "DataBindChildren");
        }
        
        /// <summary>
        /// Sets the stub of Control.Dispose()
        /// </summary>
        public FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Public, so disposal from a test or from the page passes through here. With no delegate
        /// and CallBase false, base.Dispose does not run and the behavior alone decides what
        /// happens.
        /// </summary>
        public override void Dispose()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action observerValue = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(Control), observerValue);
            }
            
            // Dispose01 can count or record disposals. While it is set, base.Dispose is not called
            // by this override.
            FakesDelegates.Action inDetour = this.Dispose01;
            if ((object)inDetour != null)
            {
                inDetour();
                return;
            }

            if (___callBase)
            {
                // Calling Dispose twice with CallBase true calls base.Dispose twice; this override
                // adds no guard against repeat calls.
                base.Dispose();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "Dispose");
        }
        
        /// <summary>
        /// Backs EmptyText with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToEmptyText()
        {
            // TryGetValue is asked for a String. If it supplies one, EmptyTextGet and
            // EmptyTextSetString share a holder that starts with that string.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            String value;
            if ((object)EmptyTextGet == null && (object)EmptyTextSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<String> holder = new StubValueHolder<String>(value);
                EmptyTextGet = holder.GetGetter();
                EmptyTextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of DropDownList.get_EmptyText()
        /// </summary>
        public FakesDelegates.Func<String> EmptyTextGet;
        
        /// <summary>
        /// Sets the stub of DropDownList.set_EmptyText(String value)
        /// </summary>
        public FakesDelegates.Action<String> EmptyTextSetString;
        
        /// <summary>
        /// Declared on DropDownList itself, so both accessors report under typeof(DropDownList).
        /// </summary>
        public override String EmptyText
        {
            get
            {
                // Attaching runs on every access. After a successful attach, the delegate fields
                // are non-null, so later calls stop at the first test without asking the behavior
                // again.
                AttachBackingFieldToEmptyText();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(DropDownList), "EmptyText", true, typeof(String));
                    observer.Enter(typeof(DropDownList), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.EmptyTextGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.EmptyText;
                }
                
                // Without a holder, delegate or CallBase, each read asks the behavior again under
                // get_EmptyText.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_EmptyText");
            }
            set
            {
                AttachBackingFieldToEmptyText();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<String> observerValue = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(DropDownList), "EmptyText", false, typeof(String));
                    // The new text is reported, null included, before it is routed.
                    observer.Enter(typeof(DropDownList), observerValue, value);
                }
                
                FakesDelegates.Action<String> inDetour = this.EmptyTextSetString;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes to the real control only when CallBase is true and EmptyTextSetString
                    // is null.
                    base.EmptyText = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_EmptyText");
            }
        }
        
        /// <summary>
        /// Backs EnableAjax with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // For Boolean the attach succeeds only when TryGetValue does. If it fails, both
            // delegates stay null and the attempt repeats on the next access of either accessor.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Boolean value;
            if ((object)EnableAjaxGet == null && (object)EnableAjaxSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Boolean> holder = new StubValueHolder<Boolean>(value);
                EnableAjaxGet = holder.GetGetter();
                EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableAjax()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableAjaxGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_EnableAjax(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> EnableAjaxSetBoolean;
        
        /// <summary>
        /// Example: with CallBase false and a behavior that reports true, a get returns true
        /// through the holder. Setting false stores false, and the next get returns false.
        /// base.EnableAjax is never read or written on this path.
        /// </summary>
        public override Boolean EnableAjax
        {
            get
            {
                AttachBackingFieldToEnableAjax();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // Reported under ControlBase with result type Boolean.
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "EnableAjax", true, typeof(Boolean));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.EnableAjaxGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.EnableAjax;
                }
                
                // A Boolean fallback under get_EnableAjax, used only when no holder, delegate or
                // base call applies.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_EnableAjax");
            }
            set
            {
                AttachBackingFieldToEnableAjax();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Boolean> observerValue = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(ControlBase), "EnableAjax", false, typeof(Boolean));
                    observer.Enter(typeof(ControlBase), observerValue, value);
                }
                
                FakesDelegates.Action<Boolean> inDetour = this.EnableAjaxSetBoolean;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Reaching this line means no setter delegate or holder exists, so the real
                    // flag is written.
                    base.EnableAjax = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_EnableAjax");
            }
        }
        
        /// <summary>
        /// Backs EnableTheming with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Checks EnableThemingGet and EnableThemingSetBoolean together. A test that sets only
            // one of them keeps this method from wiring the other.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Boolean value;
            if ((object)EnableThemingGet == null && (object)EnableThemingSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Boolean> holder = new StubValueHolder<Boolean>(value);
                EnableThemingGet = holder.GetGetter();
                EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_EnableTheming()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableThemingGet;
        
        /// <summary>
        /// Sets the stub of Control.set_EnableTheming(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> EnableThemingSetBoolean;
        
        /// <summary>
        /// Declared on Control, so the observer sees typeof(Control) for both accessors.
        /// </summary>
        public override Boolean EnableTheming
        {
            get
            {
                AttachBackingFieldToEnableTheming();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Control), "EnableTheming", true, typeof(Boolean));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.EnableThemingGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    // With CallBase true the real setting is read each time; no holder is
                    // involved.
                    return base.EnableTheming;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_EnableTheming");
            }
            set
            {
                AttachBackingFieldToEnableTheming();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Boolean> observerValue = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(Control), "EnableTheming", false, typeof(Boolean));
                    observer.Enter(typeof(Control), observerValue, value);
                }
                
                FakesDelegates.Action<Boolean> inDetour = this.EnableThemingSetBoolean;
                if ((object)inDetour != null)
                {
                    // A holder setter stores value here; a test's own delegate receives it
                    // instead.
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the real theming flag; later reads with CallBase true return it from
                    // the base member.
                    base.EnableTheming = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_EnableTheming");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_EnableViewState()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnableViewStateGet;
        
        /// <summary>
        /// Only the getter is overridden, so there is no holder. EnableViewStateGet, the base
        /// member or the behavior supplies the value on each read.
        /// </summary>
        public override Boolean EnableViewState
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    // Reported under ControlBase with result type Boolean.
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "EnableViewState", true, typeof(Boolean));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.EnableViewStateGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.EnableViewState;
                }
                
                // The behavior's answer, asked under get_EnableViewState, is not stored anywhere.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_EnableViewState");
            }
        }
        
        /// <summary>
        /// Backs Enabled with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled has its own holder, independent of Hidden, Readonly and Visible; wiring one
            // of them never affects the others.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Boolean value;
            if ((object)EnabledGet == null && (object)EnabledSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Boolean> holder = new StubValueHolder<Boolean>(value);
                EnabledGet = holder.GetGetter();
                EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Enabled()
        /// </summary>
        public FakesDelegates.Func<Boolean> EnabledGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_Enabled(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> EnabledSetBoolean;
        
        /// <summary>
        /// Example: a test sets EnabledGet to a function returning false. Every read then returns
        /// false whatever CallBase says. Because EnabledGet is non-null, the attach step never
        /// wires a holder, so writes go to the base member or the behavior.
        /// </summary>
        public override Boolean Enabled
        {
            get
            {
                AttachBackingFieldToEnabled();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "Enabled", true, typeof(Boolean));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.EnabledGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    // Reached only with CallBase true and no getter delegate or holder.
                    return base.Enabled;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_Enabled");
            }
            set
            {
                AttachBackingFieldToEnabled();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Boolean> observerValue = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(ControlBase), "Enabled", false, typeof(Boolean));
                    // The value is reported first, so an observer sees the write even when the
                    // behavior then handles it.
                    observer.Enter(typeof(ControlBase), observerValue, value);
                }
                
                FakesDelegates.Action<Boolean> inDetour = this.EnabledSetBoolean;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path changes the real Enabled flag.
                    base.Enabled = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_Enabled");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.EnsureChildControls()
        /// </summary>
        public FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Protected. With EnsureChildControls01 set, or with CallBase false, the base member does
        /// not run, so nothing it would call is reached from here.
        /// </summary>
        protected override void EnsureChildControls()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action observerValue = new FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Action inDetour = this.EnsureChildControls01;
            if ((object)inDetour != null)
            {
                inDetour();
                return;
            }

            if (___callBase)
            {
                // Runs the real check with every virtual call it makes on this instance routed
                // back through these overrides.
                base.EnsureChildControls();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "EnsureChildControls");
        }
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id)
        /// </summary>
        public FakesDelegates.Func<String, Control> FindControlString;
        
        /// <summary>
        /// Public and declared on Control. Both FindControl overloads fall back to the behavior
        /// under the same name, so a behavior cannot tell them apart by name.
        /// </summary>
        public override Control FindControl(String id)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<String, Control> observerValue = new FakesDelegates.Func<String, Control>(this.FindControl);
                // id is reported as received, null included.
                observer.Enter(typeof(Control), observerValue, id);
            }
            
            FakesDelegates.Func<String, Control> inDetour = this.FindControlString;
            if ((object)inDetour != null)
            {
                // The delegate's result, null included, is returned as the found control without
                // any check.
                return inDetour(id);
            }
            if (___callBase)
            {
                return base.FindControl(id);
            }
            
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Control>(this, "FindControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.FindControl(String id, Int32 pathOffset)
        /// </summary>
        public FakesDelegates.Func<String, int, Control> FindControlStringInt32;
        
        /// <summary>
        /// This protected two-argument overload is stubbed by its own field,
        /// FindControlStringInt32; setting FindControlString does not affect it.
        /// </summary>
        protected override Control FindControl(String id, int pathOffset)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<String, int, Control> observerValue = new FakesDelegates.Func<String, int, Control>(this.FindControl);
                // pathOffset is reported and passed on unchanged; no range check is made here.
                observer.Enter(typeof(Control), observerValue, id, pathOffset);
            }
            
            FakesDelegates.Func<String, int, Control> inDetour = this.FindControlStringInt32;
            if ((object)inDetour != null)
            {
                return inDetour(id, pathOffset);
            }
            if (___callBase)
            {
                // With CallBase true the real lookup runs with the same id and offset.
                return base.FindControl(id, pathOffset);
            }
            
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Control>(this, "FindControl");
        }

        /// <summary>
        /// Backs FocusOnPageLoad with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // Applies the same attach rule to the FocusOnPageLoad pair. A holder is wired at most
            // once, because a successful attach leaves both delegate fields non-null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Boolean value;
            if ((object)FocusOnPageLoadGet == null && (object)FocusOnPageLoadSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Boolean> holder = new StubValueHolder<Boolean>(value);
                FocusOnPageLoadGet = holder.GetGetter();
                FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Component.get_FocusOnPageLoad()
        /// </summary>
        public FakesDelegates.Func<Boolean> FocusOnPageLoadGet;
        
        /// <summary>
        /// Sets the stub of Component.set_FocusOnPageLoad(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> FocusOnPageLoadSetBoolean;
        
        /// <summary>
        /// Reported under Component, with a Boolean holder separate from every other flag.
        /// </summary>
        public override Boolean FocusOnPageLoad
        {
            get
            {
                AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Component), "FocusOnPageLoad", true, typeof(Boolean));
                    observer.Enter(typeof(Component), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.FocusOnPageLoadGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.FocusOnPageLoad;
                }
                
                // Without a holder, delegate or base call, the behavior answers under
                // get_FocusOnPageLoad.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_FocusOnPageLoad");
            }
            set
            {
                AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Boolean> observerValue = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(Component), "FocusOnPageLoad", false, typeof(Boolean));
                    observer.Enter(typeof(Component), observerValue, value);
                }
                
                FakesDelegates.Action<Boolean> inDetour = this.FocusOnPageLoadSetBoolean;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the real flag only when no setter delegate or holder exists and
                    // CallBase is true.
                    base.FocusOnPageLoad = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_FocusOnPageLoad");
            }
        }
        
        /// <summary>
        /// Sets the stub of GetAttributesPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<String> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of Control.GetDesignModeState()
        /// </summary>
        public FakesDelegates.Func<IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Protected and parameterless. The dictionary comes from GetDesignModeState01, the base
        /// member or the behavior, in that order.
        /// </summary>
        protected override IDictionary GetDesignModeState()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<IDictionary> observerValue = new FakesDelegates.Func<IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Func<IDictionary> inDetour = this.GetDesignModeState01;
            if ((object)inDetour != null)
            {
                // Returned as is. SetDesignModeState is not consulted, so data passed to it is not
                // seen here unless the test's two delegates share it.
                return inDetour();
            }
            if (___callBase)
            {
                // With CallBase true the base control's own design-mode state is returned.
                return base.GetDesignModeState();
            }
            
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>
        /// Sets the stub of GetEnabledPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<String> GetEnabledPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of GetHiddenPropertyChangedScript()
        /// </summary>
        public FakesDelegates.Func<String> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Sets the stub of GetResetReference()
        /// </summary>
        public FakesDelegates.Func<String> GetResetReference01;
        
        /// <summary>
        /// Sets the stub of GetValueReference()
        /// </summary>
        public FakesDelegates.Func<String> GetValueReference01;
        
        /// <summary>
        /// Sets the stub of Control.HasControls()
        /// </summary>
        public FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Stubbed separately from the Controls property. HasControls01 answers without reading
        /// Controls, so the two can disagree unless a test keeps them consistent.
        /// </summary>
        public override bool HasControls()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<bool> observerValue = new FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Func<bool> inDetour = this.HasControls01;
            if ((object)inDetour != null)
            {
                // The delegate's bool is returned directly; no collection is counted.
                return inDetour();
            }
            if (___callBase)
            {
                return base.HasControls();
            }
            
            // A bool fallback under the name HasControls.
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, bool>(this, "HasControls");
        }
        
        /// <summary>
        /// Backs Hidden with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToHidden()
        {
            // Hidden has its own holder. Wiring it does not change Visible, which is read-only in
            // this stub and has no holder.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Boolean value;
            if ((object)HiddenGet == null && (object)HiddenSetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Boolean> holder = new StubValueHolder<Boolean>(value);
                HiddenGet = holder.GetGetter();
                HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Hidden()
        /// </summary>
        public FakesDelegates.Func<Boolean> HiddenGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_Hidden(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> HiddenSetBoolean;
        
        /// <summary>
        /// Example: the behavior reports false, so the first read wires the holder and returns
        /// false. Setting true stores true. HideMode is unaffected, since it has its own holder.
        /// </summary>
        public override Boolean Hidden
        {
            get
            {
                AttachBackingFieldToHidden();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "Hidden", true, typeof(Boolean));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.HiddenGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    // Reached only when CallBase is true and HiddenGet is null.
                    return base.Hidden;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_Hidden");
            }
            set
            {
                AttachBackingFieldToHidden();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Boolean> observerValue = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(ControlBase), "Hidden", false, typeof(Boolean));
                    observer.Enter(typeof(ControlBase), observerValue, value);
                }
                
                FakesDelegates.Action<Boolean> inDetour = this.HiddenSetBoolean;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path changes the real Hidden flag.
                    base.Hidden = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_Hidden");
            }
        }
        
        /// <summary>
        /// Backs HideMode with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToHideMode()
        {
            // HideMode is an enum. The holder keeps a copy of the value TryGetValue produced, and
            // later sets replace that copy.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            HideMode value;
            if ((object)HideModeGet == null && (object)HideModeSetHideMode == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<HideMode> holder = new StubValueHolder<HideMode>(value);
                HideModeGet = holder.GetGetter();
                HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_HideMode()
        /// </summary>
        public FakesDelegates.Func<HideMode> HideModeGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_HideMode(HideMode value)
        /// </summary>
        public FakesDelegates.Action<HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// Reported under ControlBase with result type HideMode.
        /// </summary>
        public override HideMode HideMode
        {
            get
            {
                AttachBackingFieldToHideMode();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<HideMode> observerValue = (FakesDelegates.Func<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<HideMode> inDetour = this.HideModeGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.HideMode;
                }
                
                // The behavior has to produce a HideMode value for get_HideMode when no other
                // branch applies.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, HideMode>(this, "get_HideMode");
            }
            set
            {
                AttachBackingFieldToHideMode();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<HideMode> observerValue = (FakesDelegates.Action<HideMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode));
                    observer.Enter(typeof(ControlBase), observerValue, value);
                }
                
                FakesDelegates.Action<HideMode> inDetour = this.HideModeSetHideMode;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the real mode; a holder is not in use on this path.
                    base.HideMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_HideMode");
            }
        }
        
        /// <summary>
        /// Backs ID with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToID()
        {
            // ID uses a String holder. A value written through it lives only in the holder, and
            // base.ID is never assigned on that path.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            String value;
            if ((object)IDGet == null && (object)IDSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<String> holder = new StubValueHolder<String>(value);
                IDGet = holder.GetGetter();
                IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ID()
        /// </summary>
        public FakesDelegates.Func<String> IDGet;
        
        /// <summary>
        /// Sets the stub of ControlBase.set_ID(String value)
        /// </summary>
        public FakesDelegates.Action<String> IDSetString;
        
        /// <summary>
        /// Nothing in this class ties ClientID or UniqueID to an ID kept in the holder. A test that
        /// needs them to match also stubs those getters.
        /// </summary>
        public override String ID
        {
            get
            {
                AttachBackingFieldToID();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ID", true, typeof(String));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.IDGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.ID;
                }
                
                // Without a holder, each read asks the behavior under get_ID.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_ID");
            }
            set
            {
                AttachBackingFieldToID();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<String> observerValue = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(ControlBase), "ID", false, typeof(String));
                    observer.Enter(typeof(ControlBase), observerValue, value);
                }
                
                FakesDelegates.Action<String> inDetour = this.IDSetString;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Reached with CallBase true and no setter delegate, so the real ID is
                    // assigned.
                    base.ID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_ID");
            }
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Sets the stub of DropDownList.get_Items()
        /// </summary>
        public FakesDelegates.Func<ListItemCollection> ItemsGet;
        
        /// <summary>
        /// Read-only and declared on DropDownList, with no holder. A test that wants a fixed item
        /// list sets ItemsGet, and each read repeats the full chain.
        /// </summary>
        public override ListItemCollection Items
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<ListItemCollection> observerValue = (FakesDelegates.Func<ListItemCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListItemCollection>), this, typeof(DropDownList), "Items", true, typeof(ListItemCollection));
                    observer.Enter(typeof(DropDownList), observerValue);
                }
                
                FakesDelegates.Func<ListItemCollection> inDetour = this.ItemsGet;
                if ((object)inDetour != null)
                {
                    // The delegate's collection is returned as is; the same instance comes back
                    // each time only if the delegate returns it each time.
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.Items;
                }
                
                // The behavior's collection for get_Items, null included, is returned without a
                // check.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, ListItemCollection>(this, "get_Items");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Listeners()
        /// </summary>
        public FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Read-only and declared on ControlBase. The ListenerCollection comes from ListenersGet,
        /// the base control or the behavior on each read.
        /// </summary>
        public override ListenerCollection Listeners
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<ListenerCollection> observerValue = (FakesDelegates.Func<ListenerCollection>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<ListenerCollection> inDetour = this.ListenersGet;
                if ((object)inDetour != null)
                {
                    // Returned unchanged; the stub keeps no reference to it.
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.Listeners;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, ListenerCollection>(this, "get_Listeners");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.LoadControlState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<Object> LoadControlStateObject;
        
        /// <summary>
        /// savedState is reported and forwarded unchanged; nothing here checks its type or whether
        /// it is null.
        /// </summary>
        protected override void LoadControlState(Object savedState)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<Object> observerValue = new FakesDelegates.Action<Object>(this.LoadControlState);
                observer.Enter(typeof(Control), observerValue, savedState);
            }
            
            FakesDelegates.Action<Object> inDetour = this.LoadControlStateObject;
            if ((object)inDetour != null)
            {
                // With the delegate set, the real control restores nothing from savedState.
                inDetour(savedState);
                return;
            }

            if (___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "LoadControlState");
        }
        
        /// <summary>
        /// Sets the stub of Control.LoadViewState(Object savedState)
        /// </summary>
        public FakesDelegates.Action<Object> LoadViewStateObject;
        
        /// <summary>
        /// LoadViewStateObject and SaveViewState01 are independent fields. A value returned by the
        /// save delegate reaches the load delegate only if the test passes it on itself.
        /// </summary>
        protected override void LoadViewState(Object savedState)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<Object> observerValue = new FakesDelegates.Action<Object>(this.LoadViewState);
                observer.Enter(typeof(Control), observerValue, savedState);
            }
            
            FakesDelegates.Action<Object> inDetour = this.LoadViewStateObject;
            if ((object)inDetour != null)
            {
                inDetour(savedState);
                return;
            }

            if (___callBase)
            {
                // Only this path hands savedState to the base control.
                base.LoadViewState(savedState);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "LoadViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_NamingContainer()
        /// </summary>
        public FakesDelegates.Func<Control> NamingContainerGet;
        
        /// <summary>
        /// Read-only. NamingContainerGet lets a test give the control a chosen container, or none,
        /// on each read.
        /// </summary>
        public override Control NamingContainer
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Control> observerValue = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "NamingContainer", true, typeof(Control));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<Control> inDetour = this.NamingContainerGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.NamingContainer;
                }
                
                // With no delegate or base call, the behavior answers under get_NamingContainer.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Control>(this, "get_NamingContainer");
            }
        }
        
        /// <summary>
        /// Backs NextClickControl with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToNextClickControl()
        {
            // Uses a String holder separate from NextFocusControl's, so the two never share a
            // value.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            String value;
            if ((object)NextClickControlGet == null && (object)NextClickControlSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<String> holder = new StubValueHolder<String>(value);
                NextClickControlGet = holder.GetGetter();
                NextClickControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of TextField.get_NextClickControl()
        /// </summary>
        public FakesDelegates.Func<String> NextClickControlGet;
        
        /// <summary>
        /// Sets the stub of TextField.set_NextClickControl(String value)
        /// </summary>
        public FakesDelegates.Action<String> NextClickControlSetString;
        
        /// <summary>
        /// Reported under TextField, the declaring type passed to BindProperty and Enter.
        /// </summary>
        public override String NextClickControl
        {
            get
            {
                AttachBackingFieldToNextClickControl();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(TextField), "NextClickControl", true, typeof(String));
                    observer.Enter(typeof(TextField), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.NextClickControlGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.NextClickControl;
                }
                
                // Without a holder, each read goes to the behavior under get_NextClickControl.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_NextClickControl");
            }
            set
            {
                AttachBackingFieldToNextClickControl();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<String> observerValue = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(TextField), "NextClickControl", false, typeof(String));
                    observer.Enter(typeof(TextField), observerValue, value);
                }
                
                FakesDelegates.Action<String> inDetour = this.NextClickControlSetString;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the real value only when CallBase is true and no setter delegate
                    // exists.
                    base.NextClickControl = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_NextClickControl");
            }
        }
        
        /// <summary>
        /// Backs NextFocusControl with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToNextFocusControl()
        {
            // Separate holder from NextClickControl; each is wired on its own first access.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            String value;
            if ((object)NextFocusControlGet == null && (object)NextFocusControlSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<String> holder = new StubValueHolder<String>(value);
                NextFocusControlGet = holder.GetGetter();
                NextFocusControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of TextField.get_NextFocusControl()
        /// </summary>
        public FakesDelegates.Func<String> NextFocusControlGet;
        
        /// <summary>
        /// Sets the stub of TextField.set_NextFocusControl(String value)
        /// </summary>
        public FakesDelegates.Action<String> NextFocusControlSetString;
        
        /// <summary>
        /// Follows the same chain as NextClickControl and is also reported under TextField.
        /// </summary>
        public override String NextFocusControl
        {
            get
            {
                AttachBackingFieldToNextFocusControl();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(TextField), "NextFocusControl", true, typeof(String));
                    observer.Enter(typeof(TextField), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.NextFocusControlGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.NextFocusControl;
                }
                
                // The behavior receives get_NextFocusControl as the name.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_NextFocusControl");
            }
            set
            {
                AttachBackingFieldToNextFocusControl();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<String> observerValue = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(TextField), "NextFocusControl", false, typeof(String));
                    observer.Enter(typeof(TextField), observerValue, value);
                }
                
                FakesDelegates.Action<String> inDetour = this.NextFocusControlSetString;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path changes the real property.
                    base.NextFocusControl = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_NextFocusControl");
            }
        }
        
        /// <summary>
        /// Sets the stub of OnAjaxPreRender()
        /// </summary>
        public FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>
        /// Sets the stub of OnBothPreRender()
        /// </summary>
        public FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)
        /// </summary>
        public FakesDelegates.Func<Object, EventArgs, Boolean> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// source and args are reported and passed on unchanged, and the bool from whichever branch
        /// runs is handed back unchanged.
        /// </summary>
        protected override bool OnBubbleEvent(Object source, EventArgs args)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Object, EventArgs, Boolean> observerValue = new FakesDelegates.Func<Object, EventArgs, Boolean>(this.OnBubbleEvent);
                observer.Enter(typeof(Control), observerValue, source, args);
            }
            
            FakesDelegates.Func<Object, EventArgs, Boolean> inDetour = this.OnBubbleEventObjectEventArgs;
            if ((object)inDetour != null)
            {
                // The delegate's bool is the whole answer; the base member is not asked.
                return inDetour(source, args);
            }
            if (___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            
            // With no delegate and CallBase false, the behavior's Result supplies the bool under
            // the name OnBubbleEvent.
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>
        /// Sets the stub of DropDownList.OnClearIconClick(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnClearIconClickEventArgs;
        
        /// <summary>
        /// This override never invokes ClearIconClickEvent itself, so on the delegate and behavior
        /// paths the handlers stored there are not called.
        /// </summary>
        protected override void OnClearIconClick(EventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> observerValue = new FakesDelegates.Action<EventArgs>(this.OnClearIconClick);
                observer.Enter(typeof(DropDownList), observerValue, e);
            }
            
            FakesDelegates.Action<EventArgs> inDetour = this.OnClearIconClickEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                // Only this path runs the base control's own handling of e.
                base.OnClearIconClick(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnClearIconClick");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnDataBinding(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// e is reported and passed on unchanged. While OnDataBindingEventArgs is set, the base
        /// handler does not run.
        /// </summary>
        protected override void OnDataBinding(EventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> observerValue = new FakesDelegates.Action<EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(Control), observerValue, e);
            }
            
            FakesDelegates.Action<EventArgs> inDetour = this.OnDataBindingEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                base.OnDataBinding(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnDataBinding");
        }
        
        /// <summary>
        /// Sets the stub of OnFirstPreRender()
        /// </summary>
        public FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>
        /// Sets the stub of OnInitControl()
        /// </summary>
        public FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Sets the stub of ControlBase.OnInit(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Declared on ControlBase. OnInitEventArgs replaces the base initialization completely,
        /// and the base initialization is also skipped on the behavior path.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> observerValue = new FakesDelegates.Action<EventArgs>(this.OnInit);
                observer.Enter(typeof(ControlBase), observerValue, e);
            }
            
            FakesDelegates.Action<EventArgs> inDetour = this.OnInitEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                // Runs the real initialization with the same e.
                base.OnInit(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnInit");
        }
        
        /// <summary>
        /// Sets the stub of DropDownList.OnItemDataBound(ListItemEventArgs e)
        /// </summary>
        public FakesDelegates.Action<ListItemEventArgs> OnItemDataBoundListItemEventArgs;
        
        /// <summary>
        /// Declared on DropDownList. The ListItemEventArgs is forwarded unchanged, so a delegate
        /// sees the same instance the caller passed.
        /// </summary>
        protected override void OnItemDataBound(ListItemEventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<ListItemEventArgs> observerValue = new FakesDelegates.Action<ListItemEventArgs>(this.OnItemDataBound);
                observer.Enter(typeof(DropDownList), observerValue, e);
            }
            
            FakesDelegates.Action<ListItemEventArgs> inDetour = this.OnItemDataBoundListItemEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                base.OnItemDataBound(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnItemDataBound");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnLoad(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// Reported under Control. With CallBase false and no OnLoadEventArgs, the base load
        /// handling is skipped.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> observerValue = new FakesDelegates.Action<EventArgs>(this.OnLoad);
                observer.Enter(typeof(Control), observerValue, e);
            }
            
            FakesDelegates.Action<EventArgs> inDetour = this.OnLoadEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                base.OnLoad(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnLoad");
        }
        
        /// <summary>
        /// Sets the stub of DropDownList.OnPreItemDataBound(ListPreItemEventArgs e)
        /// </summary>
        public FakesDelegates.Action<ListPreItemEventArgs> OnPreItemDataBoundListPreItemEventArgs;
        
        /// <summary>
        /// Stubbed separately from OnItemDataBound; setting one field does not affect the other.
        /// </summary>
        protected override void OnPreItemDataBound(ListPreItemEventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<ListPreItemEventArgs> observerValue = new FakesDelegates.Action<ListPreItemEventArgs>(this.OnPreItemDataBound);
                observer.Enter(typeof(DropDownList), observerValue, e);
            }
            
            FakesDelegates.Action<ListPreItemEventArgs> inDetour = this.OnPreItemDataBoundListPreItemEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                base.OnPreItemDataBound(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnPreItemDataBound");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.OnPreRender(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Declared on ControlBase. While OnPreRenderEventArgs is set, no base pre-render step runs
        /// from this override.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> observerValue = new FakesDelegates.Action<EventArgs>(this.OnPreRender);
                observer.Enter(typeof(ControlBase), observerValue, e);
            }
            
            FakesDelegates.Action<EventArgs> inDetour = this.OnPreRenderEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                base.OnPreRender(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnPreRender");
        }
        
        /// <summary>
        /// Sets the stub of DropDownList.OnSelectedIndexChanged(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnSelectedIndexChangedEventArgs;
        
        /// <summary>
        /// Declared on DropDownList; e is forwarded unchanged on every path.
        /// </summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> observerValue = new FakesDelegates.Action<EventArgs>(this.OnSelectedIndexChanged);
                observer.Enter(typeof(DropDownList), observerValue, e);
            }
            
            FakesDelegates.Action<EventArgs> inDetour = this.OnSelectedIndexChangedEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                base.OnSelectedIndexChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnSelectedIndexChanged");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnUnload(EventArgs e)
        /// </summary>
        public FakesDelegates.Action<EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Reported under Control. OnUnloadEventArgs replaces the base unload handling completely.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<EventArgs> observerValue = new FakesDelegates.Action<EventArgs>(this.OnUnload);
                observer.Enter(typeof(Control), observerValue, e);
            }
            
            FakesDelegates.Action<EventArgs> inDetour = this.OnUnloadEventArgs;
            if ((object)inDetour != null)
            {
                inDetour(e);
                return;
            }

            if (___callBase)
            {
                base.OnUnload(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "OnUnload");
        }
        
        /// <summary>
        /// Backs Page with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToPage()
        {
            // Page uses a reference holder. The Page instance given by TryGetValue is returned by
            // the getter until a set replaces it, a null Page included.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Page value;
            if ((object)PageGet == null && (object)PageSetPage == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Page> holder = new StubValueHolder<Page>(value);
                PageGet = holder.GetGetter();
                PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Page()
        /// </summary>
        public FakesDelegates.Func<Page> PageGet;
        
        /// <summary>
        /// Sets the stub of Control.set_Page(Page value)
        /// </summary>
        public FakesDelegates.Action<Page> PageSetPage;
        
        /// <summary>
        /// Example: a test sets PageGet to return a page P. Reads then return P whatever CallBase
        /// is, and writes go to the base member or the behavior, because PageSetPage is null and no
        /// holder was wired.
        /// </summary>
        public override Page Page
        {
            get
            {
                AttachBackingFieldToPage();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Page> observerValue = (FakesDelegates.Func<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Page>), this, typeof(Control), "Page", true, typeof(Page));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<Page> inDetour = this.PageGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    // Reached only with CallBase true and no getter delegate or holder.
                    return base.Page;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Page>(this, "get_Page");
            }
            set
            {
                AttachBackingFieldToPage();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Page> observerValue = (FakesDelegates.Action<Page>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Page>), this, typeof(Control), "Page", false, typeof(Page));
                    observer.Enter(typeof(Control), observerValue, value);
                }
                
                FakesDelegates.Action<Page> inDetour = this.PageSetPage;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path assigns the real Page.
                    base.Page = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_Page");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_Parent()
        /// </summary>
        public FakesDelegates.Func<Control> ParentGet;
        
        /// <summary>
        /// Read-only. ParentGet lets a test give the control a parent without inserting it into any
        /// collection.
        /// </summary>
        public override Control Parent
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Control> observerValue = (FakesDelegates.Func<Control>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Control>), this, typeof(Control), "Parent", true, typeof(Control));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<Control> inDetour = this.ParentGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.Parent;
                }
                
                // With no delegate or base call, the behavior answers under get_Parent.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Control>(this, "get_Parent");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_ProductVersion()
        /// </summary>
        public FakesDelegates.Func<String> ProductVersionGet;
        
        /// <summary>
        /// Read-only and declared on ControlBase. A fixed version string can be supplied through
        /// ProductVersionGet.
        /// </summary>
        public override String ProductVersion
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(ControlBase), "ProductVersion", true, typeof(String));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.ProductVersionGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.ProductVersion;
                }
                
                // The behavior's string for get_ProductVersion is returned as is.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_ProductVersion");
            }
        }
        
        /// <summary>
        /// Sets the stub of DropDownList.RaisePostBackEvent(String eventArgument)
        /// </summary>
        public FakesDelegates.Action<String> RaisePostBackEventString;
        
        /// <summary>
        /// Public and declared on DropDownList. eventArgument is reported and forwarded unchanged,
        /// null included, and is not parsed here.
        /// </summary>
        public override void RaisePostBackEvent(String eventArgument)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<String> observerValue = new FakesDelegates.Action<String>(this.RaisePostBackEvent);
                observer.Enter(typeof(DropDownList), observerValue, eventArgument);
            }
            
            FakesDelegates.Action<String> inDetour = this.RaisePostBackEventString;
            if ((object)inDetour != null)
            {
                inDetour(eventArgument);
                return;
            }

            if (___callBase)
            {
                // Only this path lets the base control act on the argument.
                base.RaisePostBackEvent(eventArgument);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "RaisePostBackEvent");
        }
        
        /// <summary>
        /// Backs Readonly with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToReadonly()
        {
            // Declared on Field. Readonly gets its own Boolean holder, independent of Enabled.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Boolean value;
            if ((object)ReadonlyGet == null && (object)ReadonlySetBoolean == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Boolean> holder = new StubValueHolder<Boolean>(value);
                ReadonlyGet = holder.GetGetter();
                ReadonlySetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Field.get_Readonly()
        /// </summary>
        public FakesDelegates.Func<Boolean> ReadonlyGet;
        
        /// <summary>
        /// Sets the stub of Field.set_Readonly(Boolean value)
        /// </summary>
        public FakesDelegates.Action<Boolean> ReadonlySetBoolean;
        
        /// <summary>
        /// Reported under Field with result type Boolean.
        /// </summary>
        public override Boolean Readonly
        {
            get
            {
                AttachBackingFieldToReadonly();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Field), "Readonly", true, typeof(Boolean));
                    observer.Enter(typeof(Field), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.ReadonlyGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.Readonly;
                }
                
                // The behavior answers under get_Readonly when no holder, delegate or base call
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_Readonly");
            }
            set
            {
                AttachBackingFieldToReadonly();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Boolean> observerValue = (FakesDelegates.Action<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Boolean>), this, typeof(Field), "Readonly", false, typeof(Boolean));
                    observer.Enter(typeof(Field), observerValue, value);
                }
                
                FakesDelegates.Action<Boolean> inDetour = this.ReadonlySetBoolean;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Writes the real flag only when no setter delegate exists and CallBase is
                    // true.
                    base.Readonly = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_Readonly");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.RemovedControl(Control control)
        /// </summary>
        public FakesDelegates.Action<Control> RemovedControlControl;
        
        /// <summary>
        /// control is forwarded unchanged. While RemovedControlControl is set, the base removal
        /// handling does not run.
        /// </summary>
        protected override void RemovedControl(Control control)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<Control> observerValue = new FakesDelegates.Action<Control>(this.RemovedControl);
                observer.Enter(typeof(Control), observerValue, control);
            }
            
            FakesDelegates.Action<Control> inDetour = this.RemovedControlControl;
            if ((object)inDetour != null)
            {
                inDetour(control);
                return;
            }

            if (___callBase)
            {
                base.RemovedControl(control);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "RemovedControl");
        }
        
        /// <summary>
        /// Sets the stub of Control.Render(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// Render is declared on Control and RenderControl on ControlBase. Each has its own
        /// delegate, so stubbing one does not stop the other.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> observerValue = new FakesDelegates.Action<HtmlTextWriter>(this.Render);
                observer.Enter(typeof(Control), observerValue, writer);
            }
            
            FakesDelegates.Action<HtmlTextWriter> inDetour = this.RenderHtmlTextWriter;
            if ((object)inDetour != null)
            {
                // The delegate gets the caller's writer, so a test can pass a writer over its own
                // buffer and read back whatever the delegate writes.
                inDetour(writer);
                return;
            }

            if (___callBase)
            {
                // With CallBase true, any virtual members base.Render calls on this instance go
                // through their own overrides here, each with its own delegate check.
                base.Render(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "Render");
        }
        
        /// <summary>
        /// Sets the stub of RenderBeginTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Sets the stub of Control.RenderChildren(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// writer is forwarded unchanged. While RenderChildrenHtmlTextWriter is set, the base
        /// member renders no children through this call.
        /// </summary>
        protected override void RenderChildren(HtmlTextWriter writer)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> observerValue = new FakesDelegates.Action<HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(Control), observerValue, writer);
            }
            
            FakesDelegates.Action<HtmlTextWriter> inDetour = this.RenderChildrenHtmlTextWriter;
            if ((object)inDetour != null)
            {
                inDetour(writer);
                return;
            }

            if (___callBase)
            {
                base.RenderChildren(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "RenderChildren");
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// A public entry point reported under ControlBase. While RenderControlHtmlTextWriter is
        /// set, the base control writes nothing through this call.
        /// </summary>
        public override void RenderControl(HtmlTextWriter writer)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<HtmlTextWriter> observerValue = new FakesDelegates.Action<HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(ControlBase), observerValue, writer);
            }
            
            FakesDelegates.Action<HtmlTextWriter> inDetour = this.RenderControlHtmlTextWriter;
            if ((object)inDetour != null)
            {
                inDetour(writer);
                return;
            }

            if (___callBase)
            {
                // Runs the real rendering, which may call Render or RenderChildren and so come
                // back through those overrides.
                base.RenderControl(writer);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "RenderControl");
        }
        
        /// <summary>
        /// Sets the stub of RenderEndTag(HtmlTextWriter writer)
        /// </summary>
        public FakesDelegates.Action<HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Backs RenderingCompatibility with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // RenderingCompatibility holds a Version reference. A null Version from TryGetValue is
            // stored and returned as is.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Version value;
            if ((object)RenderingCompatibilityGet == null && (object)RenderingCompatibilitySetVersion == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Version> holder = new StubValueHolder<Version>(value);
                RenderingCompatibilityGet = holder.GetGetter();
                RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_RenderingCompatibility()
        /// </summary>
        public FakesDelegates.Func<Version> RenderingCompatibilityGet;
        
        /// <summary>
        /// Sets the stub of Control.set_RenderingCompatibility(Version value)
        /// </summary>
        public FakesDelegates.Action<Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Reported under Control with result type Version.
        /// </summary>
        public override Version RenderingCompatibility
        {
            get
            {
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Version> observerValue = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(Version));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<Version> inDetour = this.RenderingCompatibilityGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.RenderingCompatibility;
                }
                
                // Without a holder, the behavior supplies the Version for
                // get_RenderingCompatibility on each read.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Version>(this, "get_RenderingCompatibility");
            }
            set
            {
                AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Version> observerValue = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(Version));
                    observer.Enter(typeof(Control), observerValue, value);
                }
                
                FakesDelegates.Action<Version> inDetour = this.RenderingCompatibilitySetVersion;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path sets the real compatibility version.
                    base.RenderingCompatibility = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_RenderingCompatibility");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.ResolveAdapter()
        /// </summary>
        public FakesDelegates.Func<ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Protected. The adapter from whichever branch runs, null included, is handed back
        /// unchanged.
        /// </summary>
        protected override ControlAdapter ResolveAdapter()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<ControlAdapter> observerValue = new FakesDelegates.Func<ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Func<ControlAdapter> inDetour = this.ResolveAdapter01;
            if ((object)inDetour != null)
            {
                return inDetour();
            }
            if (___callBase)
            {
                return base.ResolveAdapter();
            }
            
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>
        /// Sets the stub of Control.SaveControlState()
        /// </summary>
        public FakesDelegates.Func<Object> SaveControlState01;
        
        /// <summary>
        /// Independent of LoadControlState; the object returned here is not kept by the stub.
        /// </summary>
        protected override Object SaveControlState()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Object> observerValue = new FakesDelegates.Func<Object>(this.SaveControlState);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Func<Object> inDetour = this.SaveControlState01;
            if ((object)inDetour != null)
            {
                return inDetour();
            }
            if (___callBase)
            {
                return base.SaveControlState();
            }
            
            // The behavior supplies the saved object under the name SaveControlState.
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Object>(this, "SaveControlState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SaveViewState()
        /// </summary>
        public FakesDelegates.Func<Object> SaveViewState01;
        
        /// <summary>
        /// Same shape as SaveControlState but stubbed by SaveViewState01; the behavior is asked
        /// under the name SaveViewState.
        /// </summary>
        protected override Object SaveViewState()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Func<Object> observerValue = new FakesDelegates.Func<Object>(this.SaveViewState);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Func<Object> inDetour = this.SaveViewState01;
            if ((object)inDetour != null)
            {
                return inDetour();
            }
            if (___callBase)
            {
                return base.SaveViewState();
            }
            
            return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Object>(this, "SaveViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.SetDesignModeState(IDictionary data)
        /// </summary>
        public FakesDelegates.Action<IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// data is reported and forwarded unchanged. While SetDesignModeStateIDictionary is set,
        /// the base member does not receive it.
        /// </summary>
        protected override void SetDesignModeState(IDictionary data)
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action<IDictionary> observerValue = new FakesDelegates.Action<IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(Control), observerValue, data);
            }
            
            FakesDelegates.Action<IDictionary> inDetour = this.SetDesignModeStateIDictionary;
            if ((object)inDetour != null)
            {
                inDetour(data);
                return;
            }

            if (___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "SetDesignModeState");
        }
        
        /// <summary>
        /// Backs SkinID with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToSkinID()
        {
            // SkinID uses its own String holder. Values stored in it reach neither
            // ApplyStyleSheetSkin nor the base control.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            String value;
            if ((object)SkinIDGet == null && (object)SkinIDSetString == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<String> holder = new StubValueHolder<String>(value);
                SkinIDGet = holder.GetGetter();
                SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_SkinID()
        /// </summary>
        public FakesDelegates.Func<String> SkinIDGet;
        
        /// <summary>
        /// Sets the stub of Control.set_SkinID(String value)
        /// </summary>
        public FakesDelegates.Action<String> SkinIDSetString;
        
        /// <summary>
        /// Reported under Control with result type String.
        /// </summary>
        public override String SkinID
        {
            get
            {
                AttachBackingFieldToSkinID();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "SkinID", true, typeof(String));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.SkinIDGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.SkinID;
                }
                
                // Without a holder, each read asks the behavior under get_SkinID.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_SkinID");
            }
            set
            {
                AttachBackingFieldToSkinID();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<String> observerValue = (FakesDelegates.Action<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<String>), this, typeof(Control), "SkinID", false, typeof(String));
                    observer.Enter(typeof(Control), observerValue, value);
                }
                
                FakesDelegates.Action<String> inDetour = this.SkinIDSetString;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path assigns the real skin identifier.
                    base.SkinID = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_SkinID");
            }
        }
        
        /// <summary>
        /// Backs TabIndex with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToTabIndex()
        {
            // TabIndex is a nullable Int16, so the holder can keep either a number or null.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Nullable<Int16> value;
            if ((object)TabIndexGet == null && (object)TabIndexSetNullableOfInt16 == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<Nullable<Int16>> holder = new StubValueHolder<Nullable<Int16>>(value);
                TabIndexGet = holder.GetGetter();
                TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Field.get_TabIndex()
        /// </summary>
        public FakesDelegates.Func<Nullable<Int16>> TabIndexGet;
        
        /// <summary>
        /// Sets the stub of Field.set_TabIndex(Nullable`1<Int16> value)
        /// </summary>
        public FakesDelegates.Action<Nullable<Int16>> TabIndexSetNullableOfInt16;
        
        /// <summary>
        /// Example: the behavior reports null, so the first read wires the holder and returns null.
        /// Setting 3 stores 3, the next read returns 3, and base.TabIndex is never touched.
        /// </summary>
        public override Nullable<Int16> TabIndex
        {
            get
            {
                AttachBackingFieldToTabIndex();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Nullable<Int16>> observerValue = (FakesDelegates.Func<Nullable<Int16>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Nullable<Int16>>), this, typeof(Field), "TabIndex", true, typeof(Nullable<Int16>));
                    observer.Enter(typeof(Field), observerValue);
                }
                
                FakesDelegates.Func<Nullable<Int16>> inDetour = this.TabIndexGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.TabIndex;
                }
                
                // The behavior has to produce a Nullable<Int16> for get_TabIndex, where null is a
                // valid answer.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Nullable<Int16>>(this, "get_TabIndex");
            }
            set
            {
                AttachBackingFieldToTabIndex();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<Nullable<Int16>> observerValue = (FakesDelegates.Action<Nullable<Int16>>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Nullable<Int16>>), this, typeof(Field), "TabIndex", false, typeof(Nullable<Int16>));
                    observer.Enter(typeof(Field), observerValue, value);
                }
                
                FakesDelegates.Action<Nullable<Int16>> inDetour = this.TabIndexSetNullableOfInt16;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path assigns the real tab index, null included.
                    base.TabIndex = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_TabIndex");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_TemplateSourceDirectory()
        /// </summary>
        public FakesDelegates.Func<String> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Read-only. Without TemplateSourceDirectoryGet or CallBase, each read goes to the
        /// behavior under get_TemplateSourceDirectory.
        /// </summary>
        public override String TemplateSourceDirectory
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(String));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.TemplateSourceDirectoryGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_TemplateSourceDirectory");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.TrackViewState()
        /// </summary>
        public FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Parameterless and void. With TrackViewState01 set or CallBase false, the base tracking
        /// does not start from this call.
        /// </summary>
        protected override void TrackViewState()
        {
            IStubObserver observer = InstanceObserver;
            if ((object)observer != null)
            {
                FakesDelegates.Action observerValue = new FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(Control), observerValue);
            }
            
            FakesDelegates.Action inDetour = this.TrackViewState01;
            if ((object)inDetour != null)
            {
                inDetour();
                return;
            }

            if (___callBase)
            {
                // Only this path turns on the real view-state tracking.
                base.TrackViewState();
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "TrackViewState");
        }
        
        /// <summary>
        /// Sets the stub of Control.get_UniqueID()
        /// </summary>
        public FakesDelegates.Func<String> UniqueIDGet;
        
        /// <summary>
        /// Read-only. UniqueIDGet is independent of ClientIDGet and IDGet, so a test has to keep
        /// them consistent itself when needed.
        /// </summary>
        public override String UniqueID
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<String> observerValue = (FakesDelegates.Func<String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<String>), this, typeof(Control), "UniqueID", true, typeof(String));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<String> inDetour = this.UniqueIDGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.UniqueID;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, String>(this, "get_UniqueID");
            }
        }
        
        /// <summary>
        /// Backs ValidateRequestMode with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // ValidateRequestMode is an enum, and its holder keeps its own copy.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ValidateRequestMode value;
            if ((object)ValidateRequestModeGet == null && (object)ValidateRequestModeSetValidateRequestMode == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<ValidateRequestMode> holder = new StubValueHolder<ValidateRequestMode>(value);
                ValidateRequestModeGet = holder.GetGetter();
                ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ValidateRequestMode()
        /// </summary>
        public FakesDelegates.Func<ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)
        /// </summary>
        public FakesDelegates.Action<ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// Reported under Control with result type ValidateRequestMode.
        /// </summary>
        public override ValidateRequestMode ValidateRequestMode
        {
            get
            {
                AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<ValidateRequestMode> observerValue = (FakesDelegates.Func<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(ValidateRequestMode));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<ValidateRequestMode> inDetour = this.ValidateRequestModeGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.ValidateRequestMode;
                }
                
                // The behavior supplies the mode for get_ValidateRequestMode when nothing earlier
                // applies.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, ValidateRequestMode>(this, "get_ValidateRequestMode");
            }
            set
            {
                AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<ValidateRequestMode> observerValue = (FakesDelegates.Action<ValidateRequestMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(ValidateRequestMode));
                    observer.Enter(typeof(Control), observerValue, value);
                }
                
                FakesDelegates.Action<ValidateRequestMode> inDetour = this.ValidateRequestModeSetValidateRequestMode;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path changes the real mode.
                    base.ValidateRequestMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_ValidateRequestMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewState()
        /// </summary>
        public FakesDelegates.Func<StateBag> ViewStateGet;
        
        /// <summary>
        /// Protected. ViewStateGet lets a test supply the StateBag the control reads and writes,
        /// and each read repeats the chain because nothing caches the bag.
        /// </summary>
        protected override StateBag ViewState
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<StateBag> observerValue = (FakesDelegates.Func<StateBag>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<StateBag>), this, typeof(Control), "ViewState", true, typeof(StateBag));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<StateBag> inDetour = this.ViewStateGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    // With CallBase true the base control's own StateBag is returned.
                    return base.ViewState;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, StateBag>(this, "get_ViewState");
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateIgnoresCase()
        /// </summary>
        public FakesDelegates.Func<Boolean> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Read-only and protected. The bool comes from ViewStateIgnoresCaseGet, the base member or
        /// the behavior on each read.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(Boolean));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.ViewStateIgnoresCaseGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_ViewStateIgnoresCase");
            }
        }
        
        /// <summary>
        /// Backs ViewStateMode with a value from the instance behavior when no delegate is set.
        /// </summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // ViewStateMode is an enum. Its holder is separate from the StateBag that ViewState
            // returns.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            ViewStateMode value;
            if ((object)ViewStateModeGet == null && (object)ViewStateModeSetViewStateMode == null && !___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<ViewStateMode> holder = new StubValueHolder<ViewStateMode>(value);
                ViewStateModeGet = holder.GetGetter();
                ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of Control.get_ViewStateMode()
        /// </summary>
        public FakesDelegates.Func<ViewStateMode> ViewStateModeGet;
        
        /// <summary>
        /// Sets the stub of Control.set_ViewStateMode(ViewStateMode value)
        /// </summary>
        public FakesDelegates.Action<ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// Reported under Control with result type ViewStateMode.
        /// </summary>
        public override ViewStateMode ViewStateMode
        {
            get
            {
                AttachBackingFieldToViewStateMode();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<ViewStateMode> observerValue = (FakesDelegates.Func<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(ViewStateMode));
                    observer.Enter(typeof(Control), observerValue);
                }
                
                FakesDelegates.Func<ViewStateMode> inDetour = this.ViewStateModeGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.ViewStateMode;
                }
                
                // Without a holder, the behavior answers under get_ViewStateMode.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, ViewStateMode>(this, "get_ViewStateMode");
            }
            set
            {
                AttachBackingFieldToViewStateMode();
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Action<ViewStateMode> observerValue = (FakesDelegates.Action<ViewStateMode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(ViewStateMode));
                    observer.Enter(typeof(Control), observerValue, value);
                }
                
                FakesDelegates.Action<ViewStateMode> inDetour = this.ViewStateModeSetViewStateMode;
                if ((object)inDetour != null)
                {
                    inDetour(value);
                    return;
                }
                if (___callBase)
                {
                    // Only this path sets the real mode.
                    base.ViewStateMode = value;
                    return;
                }

                ((IStub)this).InstanceBehavior.VoidResult<StubDropDownList>(this, "set_ViewStateMode");
            }
        }
        
        /// <summary>
        /// Sets the stub of ControlBase.get_Visible()
        /// </summary>
        public FakesDelegates.Func<Boolean> VisibleGet;
        
        /// <summary>
        /// Only the getter is overridden here, so Visible has no holder. Its value comes from
        /// VisibleGet, the base member or the behavior on each read.
        /// </summary>
        public override Boolean Visible
        {
            get
            {
                IStubObserver observer = InstanceObserver;
                if ((object)observer != null)
                {
                    FakesDelegates.Func<Boolean> observerValue = (FakesDelegates.Func<Boolean>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Boolean>), this, typeof(ControlBase), "Visible", true, typeof(Boolean));
                    observer.Enter(typeof(ControlBase), observerValue);
                }
                
                FakesDelegates.Func<Boolean> inDetour = this.VisibleGet;
                if ((object)inDetour != null)
                {
                    return inDetour();
                }
                if (___callBase)
                {
                    return base.Visible;
                }
                
                // The behavior's bool for get_Visible is returned unchanged and not remembered.
                return ((IStub)this).InstanceBehavior.Result<StubDropDownList, Boolean>(this, "get_Visible");
            }
        }
    }
}

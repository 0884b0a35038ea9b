/*
 * Stands in for VallaVan.DatePicker in tests, so that a test decides what each overridden
 * property, method and event does. Every property and method override first reports the call to
 * the observer. It then resolves the call in the order set out at instanceBehavior, and names the
 * member (such as get_Text or Render) when the behavior has to answer. Read-write properties first
 * run their AttachBackingFieldTo method, which can turn a starting value from the behavior into a
 * paired getter and setter. The events only store handlers in public fields. CallBase and the two
 * instance fields are read again on every call, so a test may change them between calls.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
    
    
    /// <summary>Stub type of VallaVan.DatePicker</summary>
    [StubClass(typeof(global::VallaVan.DatePicker))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DatePicker")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class StubDatePicker : global::VallaVan.DatePicker, IStub<global::VallaVan.DatePicker>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stub of VallaVan.DatePicker. Every overridden member resolves in the same order. First
        /// the observer, if there is one, records the call. Then a non-null delegate field for that
        /// member runs. Failing that, CallBase true runs the real DatePicker member. Otherwise the
        /// instance behavior supplies the result. A delegate therefore always wins over CallBase. A
        /// null here means the stub has no behavior of its own, and the InstanceBehavior getter
        /// falls back to the current shared one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior;

        /// <summary>
        /// Observer set only on this stub. Left null, the InstanceObserver getter returns the
        /// current shared observer instead. When that is null too, no override binds a delegate or
        /// reports anything, so recording costs nothing unless a test turns it on.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver;

        /// <summary>Initializes a new instance of the stub.</summary>
        public StubDatePicker()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field and
            // event field null and CallBase false. Until a test assigns one of these, each
            // property and method override falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Stub initializer</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;


        /// <summary>Stub calling base members rather than the members defined in the stub.</summary>
        public bool CallBase { get; set; }

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>Gets or sets the stub container implementation.</summary>
        /// <returns>The stub container implementation.</returns>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Resolved on every read, not once at construction. A stub whose own behavior is null
            // follows whichever shared behavior is current at each call, so switching the shared
            // behavior partway through a test changes what later unstubbed calls return.
            get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
            // Assigning null puts the stub back on the shared fallback. Any other value pins this
            // stub to that behavior, whatever becomes current later. Delegates already installed
            // by an AttachBackingFieldTo method stay in place either way, because they live in the
            // stub's own fields.
            set { this.instanceBehavior = value; }
        }
        
        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>Gets or sets the stub container implementation.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Same fallback scheme as InstanceBehavior. Each override reads this once per call
            // through the IStubObservable cast, so an observer set or cleared between two calls
            // affects only the later call.
            get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
            // Storing null hands recording back to whatever shared observer is current. If one is
            // current, recording does not stop.
            set { this.instanceObserver = value; }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.Attributes" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Runs at the start of both the getter and the setter of Attributes, before the
            // observer and before the delegate check. The behavior is read through the public
            // property, so the shared fallback applies here as well.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            // Filled by TryGetValue only when that call is reached. If the condition stops
            // earlier, or TryGetValue returns false, this local is never read.
            global::Newtonsoft.Json.Linq.JObject backingField;


            // All three tests must pass before a holder is installed. The && operator checks them
            // left to right, so the behavior is asked only when neither Attributes delegate is set
            // and CallBase is off. Example: a test assigns AttributesGet alone. The first test
            // fails, so no setter is installed. A later write then goes to CallBase or
            // set_Attributes and never reaches that getter.
            if (AttributesGet == null && AttributesSetJObject == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                // The starting value from the behavior seeds the holder. Both delegates below come
                // from this one holder, which is what lets a later read see a value written
                // through the setter.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingField);
                // Once these two fields are non-null, the condition above fails on every later
                // call. The holder is therefore created at most once per stub, unless a test
                // clears both delegates. A delegate outranks CallBase, so setting CallBase to true
                // afterwards no longer reaches base.Attributes.
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.Attributes" />.</summary>
        public override global::Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // The attach step has to come first. On the first read it may install
                // AttributesGet, and the check below then uses it. If this step ran after that
                // check, the first read would go to the behavior's get_Attributes answer while
                // later reads used the holder.
                this.AttachBackingFieldToAttributes();
                // The cast reaches the same InstanceObserver property, shared fallback included.
                // The result is kept in a local so that it is read only once per call.
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Built only when an observer exists, so unobserved calls skip building it.
                    // ControlBase, not DatePicker, is given as the declaring type here and to
                    // Enter below, so an observer that filters by type has to look for ControlBase
                    // to see Attributes.
                    Func<global::Newtonsoft.Json.Linq.JObject> enter = (Func<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(Func<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", isGetter: true, valueType: typeof(global::Newtonsoft.Json.Linq.JObject));
                    // A getter sends no value argument to Enter. The call is reported before any
                    // result is produced, so the observer records it whichever branch runs next,
                    // the holder included.
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                // A delegate wins over CallBase, whether a test assigned it or the attach step
                // above installed it.
                if (this.AttributesGet != null)
                {
                    return this.AttributesGet();
                }
                else
                {                    
                    // Reached only when there is no getter delegate. With CallBase true the attach
                    // step was skipped, so no holder exists and every read goes to the real
                    // property.
                    if (this.CallBase)
                    {
                        // Reads the real VallaVan property on this instance.
                        return base.Attributes;
                    }
                    else
                    {
                        // Last resort. The behavior is asked for a JObject under the getter's
                        // accessor name get_Attributes, and what comes back is the behavior's
                        // choice. Each such read is a separate request, because nothing is stored
                        // on this path.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                    }
                }
            }

            set
            {
                // As in the getter, a first write may install the holder here. The value is then
                // stored in the holder and is not passed on as set_Attributes.
                this.AttachBackingFieldToAttributes();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<global::Newtonsoft.Json.Linq.JObject> enter = (Action<global::Newtonsoft.Json.Linq.JObject>)StubRuntime.BindProperty(typeof(Action<global::Newtonsoft.Json.Linq.JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", isGetter: false, valueType: typeof(global::Newtonsoft.Json.Linq.JObject));
                    // The incoming value goes with the call, null included, so the observer
                    // records what was written as well as that a write happened.
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter, value);
                }


                if (this.AttributesSetJObject != null)
                {
                    // If the setter came from the holder, this stores value for later reads. A
                    // setter supplied by a test does whatever it was written to do, and that may
                    // include dropping the value.
                    this.AttributesSetJObject(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        // With CallBase true no holder was attached, so later reads also go
                        // through base.Attributes rather than through any stored copy.
                        base.Attributes = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_Attributes");
                    }
                }
            }
        }

        /// <summary>Handlers of the Blur event.</summary>
        public System.EventHandler BlurEvent;

        /// <summary>Adds or removes handlers of the Blur event.</summary>
        public override event System.EventHandler Blur
        {
            // Handlers are added to the public BlurEvent field and never reach the base accessors.
            // A test can therefore raise Blur by invoking BlurEvent directly, after checking it
            // for null, because the field stays null until a handler is attached. These accessors
            // do not consult the observer, the behavior or CallBase.
            add { this.BlurEvent += value; }
            // Removing a handler that was never added leaves the field unchanged, as delegate
            // subtraction does. Removing the last handler sets the field back to null.
            remove { this.BlurEvent -= value; }
        }
        
        /// <summary>Handlers of the ClearIconClick event.</summary>
        public System.EventHandler ClearIconClickEvent;

        /// <summary>Adds or removes handlers of the ClearIconClick event.</summary>
        public override event System.EventHandler ClearIconClick
        {
            // Stored the same way as Blur. A test raises ClearIconClick by invoking
            // ClearIconClickEvent itself, and the OnClearIconClick override further down never
            // invokes this field.
            add { this.ClearIconClickEvent += value; }
            remove { this.ClearIconClickEvent -= value; }
        }
        
        /// <summary>Sets the stub of Control.get_ClientID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.ClientID" />.</summary>
        public override string ClientID
        {
            // ClientID has no setter in this stub, so there is no AttachBackingFieldTo method and
            // no holder. Without ClientIDGet or CallBase, each read asks the behavior again.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against ControlBase with string as the value type, so an observer
                    // sees ClientID as a ControlBase member.
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.ClientIDGet != null)
                {
                    return this.ClientIDGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.ClientID;
                    }
                    else
                    {
                        // Example: with no delegate and CallBase false, two reads make two
                        // separate get_ClientID requests. A behavior that produces a fresh value
                        // each time can therefore give two different IDs for the same control.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_ClientID");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.ClientIDMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Backing-field step for ClientIDMode, an enum from System.Web.UI. It runs from both
            // accessors below before the observer.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            global::System.Web.UI.ClientIDMode backingField;


            // The request names no property: TryGetValue sees only this stub and the ClientIDMode
            // type, which is taken from the type of the out variable.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                // From here on, reads and writes of ClientIDMode go through this holder. They
                // never reach base.ClientIDMode, even if CallBase is set to true later.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ClientIDMode>(backingField);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.ClientIDMode" />.</summary>
        public override global::System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attach first, so that when the behavior supplies a starting value, even the very
                // first read is served by the holder.
                this.AttachBackingFieldToClientIDMode();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, the declaring type, not a VallaVan
                    // type.
                    Func<global::System.Web.UI.ClientIDMode> enter = (Func<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(Func<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", isGetter: true, valueType: typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                // Example: a test sets ClientIDModeGet to return ClientIDMode.Static. Every later
                // read returns Static, whatever CallBase holds, and the attach step installs
                // nothing because the getter is already set.
                if (this.ClientIDModeGet != null)
                {
                    return this.ClientIDModeGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.ClientIDMode;
                    }
                    else
                    {
                        // Without a getter delegate or CallBase, the behavior is asked for a
                        // ClientIDMode under the name get_ClientIDMode.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                    }
                }
            }

            set
            {
                // A write may be the first access to this property, so it must also run the attach
                // step before deciding where the value goes.
                this.AttachBackingFieldToClientIDMode();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<global::System.Web.UI.ClientIDMode> enter = (Action<global::System.Web.UI.ClientIDMode>)StubRuntime.BindProperty(typeof(Action<global::System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", isGetter: false, valueType: typeof(global::System.Web.UI.ClientIDMode));
                    // Enter gets the written ClientIDMode after the bound setter delegate, and it
                    // is still reported against System.Web.UI.Control.
                    observer.Enter(typeof(global::System.Web.UI.Control), enter, value);
                }


                if (this.ClientIDModeSetClientIDMode != null)
                {
                    this.ClientIDModeSetClientIDMode(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        // base.ClientIDMode receives the value only when CallBase is true and no
                        // setter delegate exists. With CallBase true, the attach step installs no
                        // setter.
                        base.ClientIDMode = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_ClientIDMode");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_Context()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.Context" />.</summary>
        protected override global::System.Web.HttpContext Context
        {
            // Context is protected, so only code running inside the control or a subclass reads
            // it. ContextGet lets a test choose the HttpContext that code sees, null included.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<global::System.Web.HttpContext> enter = (Func<global::System.Web.HttpContext>)StubRuntime.BindProperty(typeof(Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", isGetter: true, valueType: typeof(global::System.Web.HttpContext));
                    // Reported against System.Web.UI.Control, the type given as declaring Context.
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.ContextGet != null)
                {
                    return this.ContextGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Context;
                    }
                    else
                    {
                        // With no ContextGet and CallBase false, the HttpContext comes from the
                        // behavior under get_Context, and a new request is made on every read.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.HttpContext>(this, "get_Context");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.Controls" />.</summary>
        public override global::System.Web.UI.ControlCollection Controls
        {
            // Controls has no setter, so there is no holder. On every read the child collection
            // comes from ControlsGet, the base property or the behavior. A behavior that builds a
            // new collection per request would hand out a different ControlCollection each time.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<global::System.Web.UI.ControlCollection> enter = (Func<global::System.Web.UI.ControlCollection>)StubRuntime.BindProperty(typeof(Func<global::System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", isGetter: true, valueType: typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.ControlsGet != null)
                {
                    return this.ControlsGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Controls;
                    }
                    else
                    {
                        // Asked under get_Controls. This is separate from the
                        // CreateControlCollection override below, which makes its own request
                        // under a different name.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.ControlCollection>(this, "get_Controls");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.CssClass" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToCssClass()
        {
            // Backing-field step for CssClass, declared on VallaVan.Component.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            // Holds the behavior's starting value for CssClass. CssStyle, EmptyText, ID,
            // NextClickControl, NextFocusControl, SkinID and Text make the identical string
            // request. A behavior that answers by type alone therefore gives all of them the same
            // starting text, though each property gets its own holder.
            string backingField;


            // Example: with CallBase true the condition stops at its second test. TryGetValue is
            // never called and both CssClass delegates stay null, so every access then goes to the
            // base property.
            if (CssClassGet == null && CssClassSetString == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                // Each property gets its own holder. Writing CssClass later does not change what
                // CssStyle returns, even when both began from the same value.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>Sets the stub of Component.set_CssClass(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.CssClass" />.</summary>
        public override string CssClass
        {
            get
            {
                // The attach step for CssClass runs before the observer is told of the call, so
                // the behavior may be consulted for a starting value even on a read that the
                // observer then records.
                this.AttachBackingFieldToCssClass();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against VallaVan.Component, which is given as the declaring type
                    // for CssClass.
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.Component), "CssClass", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), enter);
                }


                if (this.CssClassGet != null)
                {
                    // This may be a test's own delegate or the holder's getter. The code treats
                    // the two the same way.
                    return this.CssClassGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.CssClass;
                    }
                    else
                    {
                        // Reached only when CallBase is false and the attach step installed
                        // nothing. Either the behavior had no starting string, or a test had
                        // already set CssClassSetString alone.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_CssClass");
                    }
                }
            }

            set
            {
                // The write path runs in the same order as the read: attach, report to the
                // observer with the value, then the setter delegate, CallBase or set_CssClass.
                this.AttachBackingFieldToCssClass();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<string> enter = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::VallaVan.Component), "CssClass", isGetter: false, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), enter, value);
                }


                if (this.CssClassSetString != null)
                {
                    this.CssClassSetString(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.CssClass = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_CssClass");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.CssStyle" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Same attach step as for CssClass, here for the CssStyle string declared on
            // Component.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            string backingField;


            // If a test assigned only CssStyleSetString, this condition fails at its second test.
            // Reads then go to CallBase or get_CssStyle and never see what the test's setter
            // received.
            if (CssStyleGet == null && CssStyleSetString == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>Sets the stub of Component.set_CssStyle(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.CssStyle" />.</summary>
        public override string CssStyle
        {
            get
            {
                // On a stub whose behavior supplies a starting string, the first access after
                // construction creates the holder. A read before any write therefore returns that
                // starting value.
                this.AttachBackingFieldToCssStyle();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), enter);
                }


                if (this.CssStyleGet != null)
                {
                    return this.CssStyleGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.CssStyle;
                    }
                    else
                    {
                        // Example: CallBase is false, there are no delegates, and the behavior
                        // reports no starting string. Each read asks for get_CssStyle and each
                        // write reports set_CssStyle, with nothing stored between them.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_CssStyle");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToCssStyle();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<string> enter = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", isGetter: false, valueType: typeof(string));
                    // The value is passed along as written, null included, so the observer can
                    // check what the code under test assigned.
                    observer.Enter(typeof(global::VallaVan.Component), enter, value);
                }


                if (this.CssStyleSetString != null)
                {
                    this.CssStyleSetString(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.CssStyle = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_CssStyle");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;


        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;


        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>Handlers of the DateSelect event.</summary>
        public System.EventHandler DateSelectEvent;

        /// <summary>Adds or removes handlers of the DateSelect event.</summary>
        public override event System.EventHandler DateSelect
        {
            // DateSelect handlers collect in DateSelectEvent. The OnDateSelect override below
            // never reads this field, so a test that wants these handlers to run invokes the field
            // itself.
            add { this.DateSelectEvent += value; }
            remove { this.DateSelectEvent -= value; }
        }
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.EmptyText" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEmptyText()
        {
            // EmptyText is declared on RealTextField, so its observer reports below name that type
            // rather than DatePicker.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            string backingField;


            if (EmptyTextGet == null && EmptyTextSetString == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                // One holder for EmptyText, separate from the holders of the other string
                // properties on this stub.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.EmptyTextGet = holder.GetGetter();
                this.EmptyTextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of RealTextField.get_EmptyText()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> EmptyTextGet;
        
        /// <summary>Sets the stub of RealTextField.set_EmptyText(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> EmptyTextSetString;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.EmptyText" />.</summary>
        public override string EmptyText
        {
            get
            {
                // Example: EmptyText was read once while the behavior supplied a starting value,
                // and the test then sets CallBase to true. The holder's getter is already in
                // place, so this read still returns the stored text and base.EmptyText is not
                // called.
                this.AttachBackingFieldToEmptyText();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against VallaVan.RealTextField with string as the value type.
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.RealTextField), "EmptyText", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.RealTextField), enter);
                }


                if (this.EmptyTextGet != null)
                {
                    return this.EmptyTextGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.EmptyText;
                    }
                    else
                    {
                        // Reached only without a holder or a test delegate, and only with CallBase
                        // off.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_EmptyText");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToEmptyText();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<string> enter = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::VallaVan.RealTextField), "EmptyText", isGetter: false, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.RealTextField), enter, value);
                }


                if (this.EmptyTextSetString != null)
                {
                    this.EmptyTextSetString(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.EmptyText = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_EmptyText");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.EnableAjax" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // EnableAjax is a bool on ControlBase. When the behavior supplies a starting bool, it
            // seeds a holder just as the string properties do.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            bool backingField;


            // This request is TryGetValue for bool on this stub. EnableTheming, Enabled,
            // FocusOnPageLoad, Hidden and Readonly make the identical request, so a behavior that
            // answers by type gives them all the same starting flag.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.EnableAjax" />.</summary>
        public override bool EnableAjax
        {
            get
            {
                this.AttachBackingFieldToEnableAjax();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against ControlBase, where EnableAjax is given as declared.
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.EnableAjaxGet != null)
                {
                    return this.EnableAjaxGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.EnableAjax;
                    }
                    else
                    {
                        // Without a holder, an unstubbed read returns whatever bool the behavior
                        // produces for get_EnableAjax, and it may produce a different one on each
                        // read.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_EnableAjax");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToEnableAjax();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<bool> enter = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", isGetter: false, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter, value);
                }


                if (this.EnableAjaxSetBoolean != null)
                {
                    // Example: with a holder installed, a test writes EnableAjax = true.
                    // EnableAjaxSetBoolean stores true and the next read returns true through
                    // EnableAjaxGet, and the observer sees both calls.
                    this.EnableAjaxSetBoolean(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.EnableAjax = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_EnableAjax");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.EnableTheming" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Backing-field step for EnableTheming, which this stub reports as declared on
            // System.Web.UI.Control.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            bool backingField;


            if (EnableThemingGet == null && EnableThemingSetBoolean == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.EnableTheming" />.</summary>
        public override bool EnableTheming
        {
            get
            {
                this.AttachBackingFieldToEnableTheming();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, unlike the VallaVan-declared bool
                    // properties around it.
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.EnableThemingGet != null)
                {
                    return this.EnableThemingGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.EnableTheming;
                    }
                    else
                    {
                        // Asked under get_EnableTheming only when no holder, no delegate and no
                        // CallBase applies.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_EnableTheming");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToEnableTheming();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<bool> enter = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", isGetter: false, valueType: typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter, value);
                }


                if (this.EnableThemingSetBoolean != null)
                {
                    this.EnableThemingSetBoolean(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.EnableTheming = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_EnableTheming");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.EnableViewState" />.</summary>
        public override bool EnableViewState
        {
            // EnableViewState is read-only in this stub and reported as a ControlBase member.
            // There is no attach method, so each read without EnableViewStateGet or CallBase is a
            // fresh get_EnableViewState request.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.EnableViewStateGet != null)
                {
                    return this.EnableViewStateGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.EnableViewState;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_EnableViewState");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.Enabled" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Enabled on ControlBase uses the same attach step. The EnableAjax, EnableTheming and
            // Enabled delegates are separate fields, and each one guards only its own property.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            bool backingField;


            // Example: a test assigns EnabledGet = () => false and leaves EnabledSetBoolean null.
            // The condition fails, so writing Enabled = true goes to CallBase or set_Enabled, and
            // the next read still returns false.
            if (EnabledGet == null && EnabledSetBoolean == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.Enabled" />.</summary>
        public override bool Enabled
        {
            get
            {
                this.AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.EnabledGet != null)
                {
                    return this.EnabledGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        // The real Enabled is used only when CallBase is true and no EnabledGet
                        // exists.
                        return base.Enabled;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_Enabled");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToEnabled();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<bool> enter = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", isGetter: false, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter, value);
                }


                if (this.EnabledSetBoolean != null)
                {
                    this.EnabledSetBoolean(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        // Reached only with CallBase on, which also means the attach step
                        // installed no holder for Enabled.
                        base.Enabled = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_Enabled");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;


        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.FocusOnPageLoad" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToFocusOnPageLoad()
        {
            // FocusOnPageLoad is declared on Component. Its holder, once made, is independent of
            // every other bool property's holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            bool backingField;


            if (FocusOnPageLoadGet == null && FocusOnPageLoadSetBoolean == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Component.get_FocusOnPageLoad()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>Sets the stub of Component.set_FocusOnPageLoad(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.FocusOnPageLoad" />.</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against VallaVan.Component with bool as the value type.
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), enter);
                }


                if (this.FocusOnPageLoadGet != null)
                {
                    return this.FocusOnPageLoadGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.FocusOnPageLoad;
                    }
                    else
                    {
                        // Unstubbed reads ask the behavior under get_FocusOnPageLoad.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_FocusOnPageLoad");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToFocusOnPageLoad();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<bool> enter = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", isGetter: false, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), enter, value);
                }


                if (this.FocusOnPageLoadSetBoolean != null)
                {
                    this.FocusOnPageLoadSetBoolean(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.FocusOnPageLoad = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_FocusOnPageLoad");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>Sets the stub of ControlBase.GetAttributesPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>Sets the stub of ControlBase.GetEnabledPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>Sets the stub of ControlBase.GetHiddenPropertyChangedScript()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>Sets the stub of TextField.GetResetReference()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>Sets the stub of TextField.GetValueReference()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetValueReference01;
        
        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.Hidden" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHidden()
        {
            // Hidden on ControlBase follows the same attach step as the other read-write bool
            // properties.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            bool backingField;


            if (HiddenGet == null && HiddenSetBoolean == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.Hidden" />.</summary>
        public override bool Hidden
        {
            get
            {
                // Runs before the observer, so a first read can set up the holder even when the
                // call is being recorded.
                this.AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.HiddenGet != null)
                {
                    return this.HiddenGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Hidden;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_Hidden");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToHidden();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<bool> enter = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", isGetter: false, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter, value);
                }


                if (this.HiddenSetBoolean != null)
                {
                    // Example: after a write of Hidden = true through the holder's setter, the
                    // next read returns true from HiddenGet. With CallBase true instead, the value
                    // would go to base.Hidden and no holder would exist.
                    this.HiddenSetBoolean(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.Hidden = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_Hidden");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.HideMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToHideMode()
        {
            // Backing-field step for HideMode, a VallaVan enum declared on ControlBase.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            // Filled with a HideMode value when the behavior supplies one. HideMode is the only
            // property of that type on this stub, so no other property shares this request.
            global::VallaVan.HideMode backingField;


            if (HideModeGet == null && HideModeSetHideMode == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                // Seeds a HideMode holder. From then on, writes to HideMode change only this
                // holder and never the base control.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::VallaVan.HideMode>(backingField);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.HideMode> HideModeGet;
        
        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.HideMode" />.</summary>
        public override global::VallaVan.HideMode HideMode
        {
            get
            {
                this.AttachBackingFieldToHideMode();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against ControlBase with the VallaVan HideMode enum as the value
                    // type.
                    Func<global::VallaVan.HideMode> enter = (Func<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(Func<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", isGetter: true, valueType: typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.HideModeGet != null)
                {
                    return this.HideModeGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.HideMode;
                    }
                    else
                    {
                        // Asked under get_HideMode when nothing else supplies a value.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::VallaVan.HideMode>(this, "get_HideMode");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToHideMode();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<global::VallaVan.HideMode> enter = (Action<global::VallaVan.HideMode>)StubRuntime.BindProperty(typeof(Action<global::VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", isGetter: false, valueType: typeof(global::VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter, value);
                }


                if (this.HideModeSetHideMode != null)
                {
                    this.HideModeSetHideMode(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.HideMode = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_HideMode");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.ID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToID()
        {
            // ID on ControlBase uses the string attach step, so its starting value comes from the
            // same string request as CssClass and Text.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            string backingField;


            // Example: a test assigns IDGet = () => "dp1" and leaves IDSetString null. The
            // condition fails, so writing ID = "dp2" goes to CallBase or set_ID, and IDGet still
            // returns "dp1".
            if (IDGet == null && IDSetString == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.ID" />.</summary>
        public override string ID
        {
            get
            {
                this.AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against ControlBase, which is given as the declaring type for ID.
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.IDGet != null)
                {
                    return this.IDGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.ID;
                    }
                    else
                    {
                        // Unstubbed reads return whatever string the behavior gives for get_ID,
                        // null included.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_ID");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToID();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<string> enter = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", isGetter: false, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter, value);
                }


                if (this.IDSetString != null)
                {
                    this.IDSetString(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.ID = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_ID");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::VallaVan.ListenerCollection> ListenersGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.Listeners" />.</summary>
        public override global::VallaVan.ListenerCollection Listeners
        {
            // Listeners is read-only, so there is no holder. The ListenerCollection comes from
            // ListenersGet, the base property or the behavior on each read.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<global::VallaVan.ListenerCollection> enter = (Func<global::VallaVan.ListenerCollection>)StubRuntime.BindProperty(typeof(Func<global::VallaVan.ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", isGetter: true, valueType: typeof(global::VallaVan.ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.ListenersGet != null)
                {
                    return this.ListenersGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Listeners;
                    }
                    else
                    {
                        // A behavior that creates a collection per request hands out a new
                        // collection on each read, so items added to one are not seen through the
                        // next.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::VallaVan.ListenerCollection>(this, "get_Listeners");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>Sets the stub of Control.LoadPostData(String postDataKey, NameValueCollection postCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        /// <summary>Sets the stub of Control.LoadPostDataTextChange(String postDataKey, NameValueCollection postCollection)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Collections.Specialized.NameValueCollection> LoadPostDataTextChangeStringNameValueCollection;


        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.NamingContainer" />.</summary>
        public override global::System.Web.UI.Control NamingContainer
        {
            // NamingContainer is read-only and reported against System.Web.UI.Control. Without
            // NamingContainerGet or CallBase, each read asks the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<global::System.Web.UI.Control> enter = (Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", isGetter: true, valueType: typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.NamingContainerGet != null)
                {
                    return this.NamingContainerGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.NamingContainer;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.Control>(this, "get_NamingContainer");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.NextClickControl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToNextClickControl()
        {
            // NextClickControl is declared on TextField and holds a string, so it uses the string
            // attach step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            string backingField;


            if (NextClickControlGet == null && NextClickControlSetString == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.NextClickControlGet = holder.GetGetter();
                this.NextClickControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of TextField.get_NextClickControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextClickControlGet;
        
        /// <summary>Sets the stub of TextField.set_NextClickControl(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextClickControlSetString;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.NextClickControl" />.</summary>
        public override string NextClickControl
        {
            get
            {
                this.AttachBackingFieldToNextClickControl();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against VallaVan.TextField with string as the value type.
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.TextField), "NextClickControl", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.TextField), enter);
                }


                if (this.NextClickControlGet != null)
                {
                    return this.NextClickControlGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.NextClickControl;
                    }
                    else
                    {
                        // Asked under get_NextClickControl when no delegate, holder or CallBase
                        // applies.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_NextClickControl");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToNextClickControl();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<string> enter = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::VallaVan.TextField), "NextClickControl", isGetter: false, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.TextField), enter, value);
                }


                if (this.NextClickControlSetString != null)
                {
                    this.NextClickControlSetString(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.NextClickControl = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_NextClickControl");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.NextFocusControl" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToNextFocusControl()
        {
            // NextFocusControl is also declared on TextField. It keeps its own holder, separate
            // from NextClickControl's.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            string backingField;


            if (NextFocusControlGet == null && NextFocusControlSetString == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.NextFocusControlGet = holder.GetGetter();
                this.NextFocusControlSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of TextField.get_NextFocusControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NextFocusControlGet;
        
        /// <summary>Sets the stub of TextField.set_NextFocusControl(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NextFocusControlSetString;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.NextFocusControl" />.</summary>
        public override string NextFocusControl
        {
            get
            {
                this.AttachBackingFieldToNextFocusControl();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against VallaVan.TextField, the same declaring type as
                    // NextClickControl.
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.TextField), "NextFocusControl", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.TextField), enter);
                }


                if (this.NextFocusControlGet != null)
                {
                    return this.NextFocusControlGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.NextFocusControl;
                    }
                    else
                    {
                        // Asked under get_NextFocusControl when nothing else applies.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_NextFocusControl");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToNextFocusControl();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<string> enter = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::VallaVan.TextField), "NextFocusControl", isGetter: false, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.TextField), enter, value);
                }


                if (this.NextFocusControlSetString != null)
                {
                    this.NextFocusControlSetString(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.NextFocusControl = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_NextFocusControl");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of ControlBase.OnAjaxPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>Sets the stub of Control.OnBlur(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnBlurEventArgs;


        /// <summary>Sets the stub of ControlBase.OnBothPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>Sets the stub of DatePicker.OnClearIconClick(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnClearIconClickEventArgs;
        
        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>Sets the stub of DatePicker.OnDateSelect(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDateSelectEventArgs;
        
        /// <summary>Sets the stub of ControlBase.OnFirstPreRender()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>Sets the stub of ControlBase.OnInitControl()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;


        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;


        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>Sets the stub of Control.OnTextChanged(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnTextChangedEventArgs;
        
        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;


        /// <summary>Sets the stub of Control.get_Page()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;

        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.Page" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToPage()
        {
            // Page is a reference type. The starting value may be a Page or null, and a holder
            // seeded with null still counts as attached, so later reads return null instead of
            // asking the behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            global::System.Web.UI.Page backingField;


            // PageGet and PageSetPage are the fields checked here. A test that has set either one
            // keeps the attach step from running.
            if (PageGet == null && PageSetPage == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.Page>(backingField);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.Page" />.</summary>
        public override global::System.Web.UI.Page Page
        {
            get
            {
                // The page may be read before it is ever written. This step decides whether that
                // first read is served by a holder or reaches get_Page.
                this.AttachBackingFieldToPage();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against System.Web.UI.Control with Page as the value type.
                    Func<global::System.Web.UI.Page> enter = (Func<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(Func<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", isGetter: true, valueType: typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.PageGet != null)
                {
                    return this.PageGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Page;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.Page>(this, "get_Page");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToPage();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<global::System.Web.UI.Page> enter = (Action<global::System.Web.UI.Page>)StubRuntime.BindProperty(typeof(Action<global::System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", isGetter: false, valueType: typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter, value);
                }


                if (this.PageSetPage != null)
                {
                    this.PageSetPage(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        // base.Page receives the assignment only with CallBase on. No holder is
                        // ever set up in that case.
                        base.Page = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_Page");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.Parent" />.</summary>
        public override global::System.Web.UI.Control Parent
        {
            // Parent is read-only, so there is no holder. A test that wants a fixed parent assigns
            // ParentGet.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<global::System.Web.UI.Control> enter = (Func<global::System.Web.UI.Control>)StubRuntime.BindProperty(typeof(Func<global::System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", isGetter: true, valueType: typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.ParentGet != null)
                {
                    return this.ParentGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Parent;
                    }
                    else
                    {
                        // Asked under get_Parent on each read without a delegate or CallBase.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.Control>(this, "get_Parent");
                    }
                }
            }
        }

        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.ProductVersion" />.</summary>
        public override string ProductVersion
        {
            // ProductVersion is a read-only string reported against ControlBase. No attach step
            // runs for it.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.ProductVersionGet != null)
                {
                    return this.ProductVersionGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.ProductVersion;
                    }
                    else
                    {
                        // Without ProductVersionGet or CallBase, the string comes from the
                        // behavior under get_ProductVersion.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_ProductVersion");
                    }
                }
            }
        }

        /// <summary>Sets the stub of RaisePostBackEvent(String eventArgument)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;

        /// <summary>Sets the stub of RaisePostDataChangedEvent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.Readonly" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToReadonly()
        {
            // Readonly is declared on VallaVan.Field and uses the bool attach step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            bool backingField;


            if (ReadonlyGet == null && ReadonlySetBoolean == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                this.ReadonlyGet = holder.GetGetter();
                this.ReadonlySetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Field.get_Readonly()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ReadonlyGet;
        
        /// <summary>Sets the stub of Field.set_Readonly(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ReadonlySetBoolean;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.Readonly" />.</summary>
        public override bool Readonly
        {
            get
            {
                this.AttachBackingFieldToReadonly();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against VallaVan.Field, which is also where TabIndex is reported.
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::VallaVan.Field), "Readonly", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Field), enter);
                }


                if (this.ReadonlyGet != null)
                {
                    return this.ReadonlyGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Readonly;
                    }
                    else
                    {
                        // Asked under get_Readonly when no holder or delegate exists and CallBase
                        // is off.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_Readonly");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToReadonly();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<bool> enter = (Action<bool>)StubRuntime.BindProperty(typeof(Action<bool>), this, typeof(global::VallaVan.Field), "Readonly", isGetter: false, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Field), enter, value);
                }


                if (this.ReadonlySetBoolean != null)
                {
                    this.ReadonlySetBoolean(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        // The real Readonly setter runs only with CallBase true and no setter
                        // delegate.
                        base.Readonly = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_Readonly");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>Sets the stub of Control.RenderBeginTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;


        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;


        /// <summary>Sets the stub of Control.RenderEndTag(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.RenderingCompatibility" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // RenderingCompatibility holds a System.Version, a reference type. A null starting
            // value from the behavior still produces an attached holder that returns null.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            global::System.Version backingField;


            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                // Seeds a holder for the Version. The holder gets the same reference the behavior
                // handed out.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Version>(backingField);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;
        
        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.RenderingCompatibility" />.</summary>
        public override global::System.Version RenderingCompatibility
        {
            get
            {
                this.AttachBackingFieldToRenderingCompatibility();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against System.Web.UI.Control with Version as the value type.
                    Func<global::System.Version> enter = (Func<global::System.Version>)StubRuntime.BindProperty(typeof(Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", isGetter: true, valueType: typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.RenderingCompatibilityGet != null)
                {
                    return this.RenderingCompatibilityGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.RenderingCompatibility;
                    }
                    else
                    {
                        // Asked under get_RenderingCompatibility when nothing else applies.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Version>(this, "get_RenderingCompatibility");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToRenderingCompatibility();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<global::System.Version> enter = (Action<global::System.Version>)StubRuntime.BindProperty(typeof(Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", isGetter: false, valueType: typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter, value);
                }


                if (this.RenderingCompatibilitySetVersion != null)
                {
                    this.RenderingCompatibilitySetVersion(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.RenderingCompatibility = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_RenderingCompatibility");
                    }
                }
            }
        }
        
        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>Sets the stub of Control.ResolveTextPropertyModified(StringBuilder sb)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Text.StringBuilder> ResolveTextPropertyModifiedStringBuilder;
        
        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.SkinID" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToSkinID()
        {
            // SkinID is a string declared on System.Web.UI.Control, and it shares the string
            // request with the other string properties.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            string backingField;


            if (SkinIDGet == null && SkinIDSetString == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.SkinID" />.</summary>
        public override string SkinID
        {
            get
            {
                this.AttachBackingFieldToSkinID();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against System.Web.UI.Control, unlike the VallaVan-declared
                    // strings.
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.SkinIDGet != null)
                {
                    return this.SkinIDGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.SkinID;
                    }
                    else
                    {
                        // Unstubbed reads ask under get_SkinID.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_SkinID");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToSkinID();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<string> enter = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", isGetter: false, valueType: typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter, value);
                }


                if (this.SkinIDSetString != null)
                {
                    this.SkinIDSetString(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.SkinID = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_SkinID");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.TabIndex" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToTabIndex()
        {
            // TabIndex is a nullable short. A behavior may supply null as the starting value, and
            // the holder then holds null, which still counts as attached.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            System.Nullable<short> backingField;


            if (TabIndexGet == null && TabIndexSetNullableOfInt16 == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                // Seeds the nullable holder. A later write of null through the setter is stored
                // like any other value.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Nullable<short>>(backingField);
                this.TabIndexGet = holder.GetGetter();
                this.TabIndexSetNullableOfInt16 = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Field.get_TabIndex()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Nullable<short>> TabIndexGet;
        
        /// <summary>Sets the stub of Field.set_TabIndex(Nullable`1 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Nullable<short>> TabIndexSetNullableOfInt16;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.TabIndex" />.</summary>
        public override System.Nullable<short> TabIndex
        {
            get
            {
                this.AttachBackingFieldToTabIndex();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against VallaVan.Field with Nullable<short> as the value type.
                    Func<System.Nullable<short>> enter = (Func<System.Nullable<short>>)StubRuntime.BindProperty(typeof(Func<System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", isGetter: true, valueType: typeof(System.Nullable<short>));
                    observer.Enter(typeof(global::VallaVan.Field), enter);
                }


                if (this.TabIndexGet != null)
                {
                    return this.TabIndexGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.TabIndex;
                    }
                    else
                    {
                        // Asked under get_TabIndex for a nullable short when nothing else applies.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, System.Nullable<short>>(this, "get_TabIndex");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToTabIndex();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<System.Nullable<short>> enter = (Action<System.Nullable<short>>)StubRuntime.BindProperty(typeof(Action<System.Nullable<short>>), this, typeof(global::VallaVan.Field), "TabIndex", isGetter: false, valueType: typeof(System.Nullable<short>));
                    observer.Enter(typeof(global::VallaVan.Field), enter, value);
                }


                if (this.TabIndexSetNullableOfInt16 != null)
                {
                    this.TabIndexSetNullableOfInt16(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.TabIndex = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_TabIndex");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.TemplateSourceDirectory" />.</summary>
        public override string TemplateSourceDirectory
        {
            // TemplateSourceDirectory is read-only and reported against System.Web.UI.Control, so
            // no holder exists for it.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.TemplateSourceDirectoryGet != null)
                {
                    return this.TemplateSourceDirectoryGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.TemplateSourceDirectory;
                    }
                    else
                    {
                        // Asked under get_TemplateSourceDirectory on each unstubbed read.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_TemplateSourceDirectory");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.Text" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToText()
        {
            // Text is the DatePicker's own property, and it uses the string attach step like the
            // inherited strings.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            string backingField;


            if (TextGet == null && TextSetString == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                this.TextGet = holder.GetGetter();
                this.TextSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of DatePicker.get_Text()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet;
        
        /// <summary>Sets the stub of DatePicker.set_Text(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.Text" />.</summary>
        public override string Text
        {
            get
            {
                this.AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Text is the only property on this stub that is reported against DatePicker
                    // itself. Every other property names a base type.
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::VallaVan.DatePicker), "Text", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.DatePicker), enter);
                }


                if (this.TextGet != null)
                {
                    return this.TextGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Text;
                    }
                    else
                    {
                        // Asked under get_Text when no delegate or holder exists and CallBase is
                        // off.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_Text");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToText();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<string> enter = (Action<string>)StubRuntime.BindProperty(typeof(Action<string>), this, typeof(global::VallaVan.DatePicker), "Text", isGetter: false, valueType: typeof(string));
                    observer.Enter(typeof(global::VallaVan.DatePicker), enter, value);
                }


                if (this.TextSetString != null)
                {
                    this.TextSetString(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        // The real Text setter runs only with CallBase true and no TextSetString.
                        base.Text = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_Text");
                    }
                }
            }
        }
        
        /// <summary>Handlers of the TextChanged event.</summary>
        public System.EventHandler TextChangedEvent;

        /// <summary>Adds or removes handlers of the TextChanged event.</summary>
        public override event System.EventHandler TextChanged
        {
            // TextChanged handlers collect in TextChangedEvent. No override on this stub invokes
            // that field, so a test raises the event by invoking it.
            add { this.TextChangedEvent += value; }
            remove { this.TextChangedEvent -= value; }
        }
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;

        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.UniqueID" />.</summary>
        public override string UniqueID
        {
            // UniqueID is read-only and reported against System.Web.UI.Control, so each unstubbed
            // read is a new get_UniqueID request.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<string> enter = (Func<string>)StubRuntime.BindProperty(typeof(Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", isGetter: true, valueType: typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.UniqueIDGet != null)
                {
                    return this.UniqueIDGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.UniqueID;
                    }
                    else
                    {
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, string>(this, "get_UniqueID");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.ValidateRequestMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Backing-field step for ValidateRequestMode, an enum from System.Web.UI.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            global::System.Web.UI.ValidateRequestMode backingField;


            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backingField);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.ValidateRequestMode" />.</summary>
        public override global::System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                this.AttachBackingFieldToValidateRequestMode();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against System.Web.UI.Control with the ValidateRequestMode enum as
                    // the value type.
                    Func<global::System.Web.UI.ValidateRequestMode> enter = (Func<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(Func<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", isGetter: true, valueType: typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.ValidateRequestModeGet != null)
                {
                    return this.ValidateRequestModeGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.ValidateRequestMode;
                    }
                    else
                    {
                        // Asked under get_ValidateRequestMode when nothing else applies.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToValidateRequestMode();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<global::System.Web.UI.ValidateRequestMode> enter = (Action<global::System.Web.UI.ValidateRequestMode>)StubRuntime.BindProperty(typeof(Action<global::System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", isGetter: false, valueType: typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter, value);
                }


                if (this.ValidateRequestModeSetValidateRequestMode != null)
                {
                    this.ValidateRequestModeSetValidateRequestMode(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.ValidateRequestMode = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_ValidateRequestMode");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.ViewState" />.</summary>
        protected override global::System.Web.UI.StateBag ViewState
        {
            // ViewState is protected and holds a StateBag. It has no setter and no holder, so
            // without ViewStateGet or CallBase each read asks the behavior for a bag.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<global::System.Web.UI.StateBag> enter = (Func<global::System.Web.UI.StateBag>)StubRuntime.BindProperty(typeof(Func<global::System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", isGetter: true, valueType: typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.ViewStateGet != null)
                {
                    return this.ViewStateGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.ViewState;
                    }
                    else
                    {
                        // A behavior that returns a new StateBag per request gives code a
                        // different bag on each read, so entries stored through one read are not
                        // seen through the next.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.StateBag>(this, "get_ViewState");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.ViewStateIgnoresCase" />.</summary>
        protected override bool ViewStateIgnoresCase
        {
            // ViewStateIgnoresCase is a protected read-only bool reported against
            // System.Web.UI.Control.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.ViewStateIgnoresCaseGet != null)
                {
                    return this.ViewStateIgnoresCaseGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.ViewStateIgnoresCase;
                    }
                    else
                    {
                        // Asked under get_ViewStateIgnoresCase when nothing else applies.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_ViewStateIgnoresCase");
                    }
                }
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="VallaVan.DatePicker.ViewStateMode" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Backing-field step for ViewStateMode, the third System.Web.UI enum on this stub with
            // its own holder.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = this.InstanceBehavior;
            
            global::System.Web.UI.ViewStateMode backingField;


            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && 
                    !CallBase && 
                    stub.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.UI.ViewStateMode>(backingField);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;

        /// <summary>Gets or sets the stubbed <see cref="VallaVan.DatePicker.ViewStateMode" />.</summary>
        public override global::System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                this.AttachBackingFieldToViewStateMode();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    // Reported against System.Web.UI.Control with ViewStateMode as the value type.
                    Func<global::System.Web.UI.ViewStateMode> enter = (Func<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(Func<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", isGetter: true, valueType: typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter);
                }


                if (this.ViewStateModeGet != null)
                {
                    return this.ViewStateModeGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.ViewStateMode;
                    }
                    else
                    {
                        // Asked under get_ViewStateMode when nothing else applies.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                    }
                }
            }

            set
            {
                this.AttachBackingFieldToViewStateMode();
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Action<global::System.Web.UI.ViewStateMode> enter = (Action<global::System.Web.UI.ViewStateMode>)StubRuntime.BindProperty(typeof(Action<global::System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", isGetter: false, valueType: typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enter, value);
                }


                if (this.ViewStateModeSetViewStateMode != null)
                {
                    this.ViewStateModeSetViewStateMode(value);
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        base.ViewStateMode = value;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "set_ViewStateMode");
                    }
                }
            }
        }

        /// <summary>Sets the stub of Control.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;

        /// <summary>Gets the stubbed <see cref="VallaVan.DatePicker.Visible" />.</summary>
        public override bool Visible
        {
            // Visible is read-only here and reported against ControlBase. No holder is made, so a
            // test fixes its value with VisibleGet.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;


                if (observer != null)
                {
                    Func<bool> enter = (Func<bool>)StubRuntime.BindProperty(typeof(Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", isGetter: true, valueType: typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enter);
                }


                if (this.VisibleGet != null)
                {
                    return this.VisibleGet();
                }
                else
                {                    
                    if (this.CallBase)
                    {
                        return base.Visible;
                    }
                    else
                    {
                        // Asked under get_Visible on each unstubbed read.
                        return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "get_Visible");
                    }
                }
            }
        }


        /// <summary>Runs the stub of Control.AddParsedSubObject(Object obj).</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // Methods have no attach step. They begin straight away with the observer.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                // The method group becomes a delegate to this stub's own override. An observer
                // that invokes it re-enters this method, observer step included, rather than
                // calling the base directly.
                Action<object> enter = this.AddParsedSubObject;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, obj);
            }
            
            // Copied to a local before the null check, so the delegate that was tested is the one
            // that runs even if the field is reassigned in between.
            var fake_Delegate = AddParsedSubObjectObject;


            if (fake_Delegate != null)
            {
                fake_Delegate(obj);
                // Returns at once. A stubbed call never goes on to the base method or the
                // behavior.
                return;
            }
            else
            {                    
                if (this.CallBase)
                {
                    base.AddParsedSubObject(obj);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "AddParsedSubObject");
                    // The behavior hears only this stub and the name AddParsedSubObject. obj is
                    // not passed, so a behavior cannot act on the parsed object.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.AddedControl(Control control, Int32 index).</summary>
        protected override void AddedControl(global::System.Web.UI.Control control, int index)
        {
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                // Enter receives control and index after the bound delegate, in the order of the
                // method's parameters.
                Action<global::System.Web.UI.Control, int> enter = this.AddedControl;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, control, index);
            }
            
            var fake_Delegate = AddedControlControlInt32;


            if (fake_Delegate != null)
            {
                fake_Delegate(control, index);
                return;
            }
            else
            {                    
                if (this.CallBase)
                {
                    base.AddedControl(control, index);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "AddedControl");
                    // The behavior gets neither the added control nor its index, only the name
                    // AddedControl.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.ApplyStyleSheetSkin(Page page).</summary>
        public override void ApplyStyleSheetSkin(global::System.Web.UI.Page page)
        {
            // Public override, reported against System.Web.UI.Control together with the page
            // argument.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.Web.UI.Page> enter = this.ApplyStyleSheetSkin;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, page);
            }
            
            var fake_Delegate = ApplyStyleSheetSkinPage;


            if (fake_Delegate != null)
            {
                fake_Delegate(page);
                return;
            }
            else
            {                    
                if (this.CallBase)
                {
                    base.ApplyStyleSheetSkin(page);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "ApplyStyleSheetSkin");
                    // With CallBase false and no ApplyStyleSheetSkinPage, the base skin logic
                    // never runs, and the page is seen only by the observer.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.CreateChildControls().</summary>
        protected override void CreateChildControls()
        {
            // Protected override that code in the control calls. It is still reported to the
            // observer like a public call.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action enter = this.CreateChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = CreateChildControls01;


            if (fake_Delegate != null)
            {
                fake_Delegate();
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    // The real child controls are built only when CallBase is true. Otherwise no
                    // child controls are built by this method.
                    base.CreateChildControls();
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "CreateChildControls");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.CreateControlCollection().</summary>
        protected override global::System.Web.UI.ControlCollection CreateControlCollection()
        {
            // Returns a collection, so the fallback below is Result rather than VoidResult.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Func<global::System.Web.UI.ControlCollection> enter = this.CreateControlCollection;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = CreateControlCollection01;


            if (fake_Delegate != null)
            {
                return fake_Delegate();
            }
            else
            {
                if (this.CallBase)
                {
                    return base.CreateControlCollection();
                }
                else
                {
                    // The ControlCollection for an unstubbed call comes from the behavior under
                    // CreateControlCollection. This is independent of what the Controls property
                    // above returns.
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.ControlCollection>(this, "CreateControlCollection");
                }
            }
        }

        /// <summary>Runs the stub of Control.DataBind().</summary>
        public override void DataBind()
        {
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                // The target type Action selects the parameterless DataBind overload for the bound
                // delegate.
                Action enter = this.DataBind;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = DataBind01;


            if (fake_Delegate != null)
            {
                fake_Delegate();
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.DataBind();
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "DataBind");
                    // Both DataBind overloads give the name DataBind to the behavior, so a
                    // behavior keyed on names treats them as one member.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.DataBind(Boolean raiseOnDataBinding).</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                // Action<bool> selects the DataBind(bool) overload, so the observer is given this
                // protected overload and not the public one.
                Action<bool> enter = this.DataBind;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, raiseOnDataBinding);
            }
            
            var fake_Delegate = DataBindBoolean;


            if (fake_Delegate != null)
            {
                fake_Delegate(raiseOnDataBinding);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.DataBind(raiseOnDataBinding);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "DataBind");
                    // Same behavior name as the parameterless overload. The raiseOnDataBinding
                    // flag is not passed to it.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.DataBindChildren().</summary>
        protected override void DataBindChildren()
        {
            // Reported against System.Web.UI.Control. It is stubbed separately from both DataBind
            // overloads, so stubbing DataBind01 leaves this method untouched.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action enter = this.DataBindChildren;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = DataBindChildren01;


            if (fake_Delegate != null)
            {
                fake_Delegate();
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.DataBindChildren();
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "DataBindChildren");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.Dispose().</summary>
        public override void Dispose()
        {
            // Public Dispose goes through the same observer, delegate, CallBase and behavior order
            // as the other methods.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action enter = this.Dispose;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = Dispose01;


            if (fake_Delegate != null)
            {
                fake_Delegate();
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.Dispose();
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "Dispose");
                    // With CallBase false and no Dispose01, base.Dispose never runs, so the real
                    // control's own disposal work is skipped for this stub.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.EnsureChildControls().</summary>
        protected override void EnsureChildControls()
        {
            // Stubbed separately from CreateChildControls. Setting EnsureChildControls01 does not
            // make CreateChildControls run, and the reverse holds too.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action enter = this.EnsureChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = EnsureChildControls01;


            if (fake_Delegate != null)
            {
                fake_Delegate();
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.EnsureChildControls();
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "EnsureChildControls");
                    // Reported to the behavior under EnsureChildControls with no arguments.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.FindControl(String id).</summary>
        public override global::System.Web.UI.Control FindControl(string id)
        {
            // The Control returned comes from the delegate, the real lookup or the behavior. None
            // of them is checked here, so null can come back.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Func<string, global::System.Web.UI.Control> enter = this.FindControl;
                // The observer receives id after the bound one-argument overload.
                observer.Enter(typeof(global::System.Web.UI.Control), enter, id);
            }
            
            var fake_Delegate = FindControlString;


            if (fake_Delegate != null)
            {
                return fake_Delegate(id);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.FindControl(id);
                }
                else
                {
                    // The behavior is asked under FindControl for both overloads, and id is not
                    // part of the request.
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.Control>(this, "FindControl");
                }
            }
        }

        /// <summary>Runs the stub of Control.FindControl(String id, Int32 pathOffset).</summary>
        protected override global::System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                // Func<string, int, Control> selects the protected two-argument overload for the
                // bound delegate.
                Func<string, int, global::System.Web.UI.Control> enter = this.FindControl;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, id, pathOffset);
            }
            
            var fake_Delegate = FindControlStringInt32;


            if (fake_Delegate != null)
            {
                return fake_Delegate(id, pathOffset);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.FindControl(id, pathOffset);
                }
                else
                {
                    // The same name FindControl as the public overload. Neither id nor pathOffset
                    // reaches the behavior.
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.Control>(this, "FindControl");
                }
            }
        }

        /// <summary>Runs the stub of Control.GetDesignModeState().</summary>
        protected override global::System.Collections.IDictionary GetDesignModeState()
        {
            // Returns an IDictionary, so the fallback is Result and the returned dictionary may be
            // null.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Func<global::System.Collections.IDictionary> enter = this.GetDesignModeState;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = GetDesignModeState01;


            if (fake_Delegate != null)
            {
                return fake_Delegate();
            }
            else
            {
                if (this.CallBase)
                {
                    return base.GetDesignModeState();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Collections.IDictionary>(this, "GetDesignModeState");
                }
            }
        }

        /// <summary>Runs the stub of Control.HasControls().</summary>
        public override bool HasControls()
        {
            // HasControls is stubbed on its own. Setting ControlsGet does not change what
            // HasControls returns unless HasControls01 or CallBase is also set.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Func<bool> enter = this.HasControls;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = HasControls01;


            if (fake_Delegate != null)
            {
                return fake_Delegate();
            }
            else
            {
                if (this.CallBase)
                {
                    return base.HasControls();
                }
                else
                {
                    // Asked under HasControls for a bool when nothing else applies.
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "HasControls");
                }
            }
        }

        /// <summary>Runs the stub of Control.LoadControlState(Object savedState).</summary>
        protected override void LoadControlState(object savedState)
        {
            // savedState goes to the observer and to the delegate or base, but not to the
            // behavior.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<object> enter = this.LoadControlState;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, savedState);
            }
            
            var fake_Delegate = LoadControlStateObject;


            if (fake_Delegate != null)
            {
                fake_Delegate(savedState);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.LoadControlState(savedState);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "LoadControlState");
                    // Without a delegate or CallBase, the saved state is not loaded anywhere.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.LoadViewState(Object savedState).</summary>
        protected override void LoadViewState(object savedState)
        {
            // Stubbed separately from LoadControlState. The two take the same argument type but
            // have separate delegate fields.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<object> enter = this.LoadViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, savedState);
            }
            
            var fake_Delegate = LoadViewStateObject;


            if (fake_Delegate != null)
            {
                fake_Delegate(savedState);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.LoadViewState(savedState);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "LoadViewState");
                    // Reported to the behavior only by the name LoadViewState.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.OnBubbleEvent(Object source, EventArgs args).</summary>
        protected override bool OnBubbleEvent(object source, global::System.EventArgs args)
        {
            // source and args go to the observer and to the delegate or base, but not to the
            // behavior.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Func<object, global::System.EventArgs, bool> enter = this.OnBubbleEvent;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, source, args);
            }
            
            var fake_Delegate = OnBubbleEventObjectEventArgs;


            if (fake_Delegate != null)
            {
                return fake_Delegate(source, args);
            }
            else
            {
                if (this.CallBase)
                {
                    return base.OnBubbleEvent(source, args);
                }
                else
                {
                    // The bool goes back to the caller exactly as the delegate, the base or the
                    // behavior produced it.
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, bool>(this, "OnBubbleEvent");
                }
            }
        }

        /// <summary>Runs the stub of DatePicker.OnClearIconClick(EventArgs e).</summary>
        protected override void OnClearIconClick(global::System.EventArgs e)
        {
            // Reported against DatePicker itself, the type named as declaring OnClearIconClick.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.EventArgs> enter = this.OnClearIconClick;
                observer.Enter(typeof(global::VallaVan.DatePicker), enter, e);
            }
            
            var fake_Delegate = OnClearIconClickEventArgs;


            if (fake_Delegate != null)
            {
                // The stubbed path does not invoke ClearIconClickEvent. Handlers attached to
                // ClearIconClick run only if the test invokes that field.
                fake_Delegate(e);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.OnClearIconClick(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "OnClearIconClick");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.OnDataBinding(EventArgs e).</summary>
        protected override void OnDataBinding(global::System.EventArgs e)
        {
            // Reported against System.Web.UI.Control together with the event arguments.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.EventArgs> enter = this.OnDataBinding;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, e);
            }
            
            var fake_Delegate = OnDataBindingEventArgs;


            if (fake_Delegate != null)
            {
                fake_Delegate(e);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.OnDataBinding(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "OnDataBinding");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of DatePicker.OnDateSelect(EventArgs e).</summary>
        protected override void OnDateSelect(global::System.EventArgs e)
        {
            // Reported against DatePicker, like OnClearIconClick.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.EventArgs> enter = this.OnDateSelect;
                observer.Enter(typeof(global::VallaVan.DatePicker), enter, e);
            }
            
            var fake_Delegate = OnDateSelectEventArgs;


            if (fake_Delegate != null)
            {
                // As with OnClearIconClick, the stubbed path does not invoke DateSelectEvent.
                fake_Delegate(e);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.OnDateSelect(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "OnDateSelect");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of ControlBase.OnInit(EventArgs e).</summary>
        protected override void OnInit(global::System.EventArgs e)
        {
            // OnInit is reported against ControlBase, not System.Web.UI.Control.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.EventArgs> enter = this.OnInit;
                observer.Enter(typeof(global::VallaVan.ControlBase), enter, e);
            }
            
            var fake_Delegate = OnInitEventArgs;


            if (fake_Delegate != null)
            {
                fake_Delegate(e);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.OnInit(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "OnInit");
                    // With CallBase off and no OnInitEventArgs, none of the initialisation in the
                    // real OnInit runs.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.OnLoad(EventArgs e).</summary>
        protected override void OnLoad(global::System.EventArgs e)
        {
            // OnLoad is reported against System.Web.UI.Control.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.EventArgs> enter = this.OnLoad;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, e);
            }
            
            var fake_Delegate = OnLoadEventArgs;


            if (fake_Delegate != null)
            {
                fake_Delegate(e);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.OnLoad(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "OnLoad");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of ControlBase.OnPreRender(EventArgs e).</summary>
        protected override void OnPreRender(global::System.EventArgs e)
        {
            // OnPreRender is reported against ControlBase, like OnInit.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.EventArgs> enter = this.OnPreRender;
                observer.Enter(typeof(global::VallaVan.ControlBase), enter, e);
            }
            
            var fake_Delegate = OnPreRenderEventArgs;


            if (fake_Delegate != null)
            {
                fake_Delegate(e);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.OnPreRender(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "OnPreRender");
                    // Reported to the behavior under OnPreRender, without the event arguments.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.OnUnload(EventArgs e).</summary>
        protected override void OnUnload(global::System.EventArgs e)
        {
            // OnUnload is reported against System.Web.UI.Control.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.EventArgs> enter = this.OnUnload;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, e);
            }
            
            var fake_Delegate = OnUnloadEventArgs;


            if (fake_Delegate != null)
            {
                fake_Delegate(e);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.OnUnload(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "OnUnload");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.RemovedControl(Control control).</summary>
        protected override void RemovedControl(global::System.Web.UI.Control control)
        {
            // Stubbed separately from AddedControl. Each has its own delegate field and behavior
            // name.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.Web.UI.Control> enter = this.RemovedControl;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, control);
            }
            
            var fake_Delegate = RemovedControlControl;


            if (fake_Delegate != null)
            {
                fake_Delegate(control);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.RemovedControl(control);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "RemovedControl");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.Render(HtmlTextWriter writer).</summary>
        protected override void Render(global::System.Web.UI.HtmlTextWriter writer)
        {
            // The writer goes to the observer and to the delegate or base. With no delegate and
            // CallBase false, this method writes nothing to it, because the behavior is not given
            // the writer.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.Web.UI.HtmlTextWriter> enter = this.Render;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, writer);
            }
            
            var fake_Delegate = RenderHtmlTextWriter;


            if (fake_Delegate != null)
            {
                fake_Delegate(writer);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.Render(writer);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "Render");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.RenderChildren(HtmlTextWriter writer).</summary>
        protected override void RenderChildren(global::System.Web.UI.HtmlTextWriter writer)
        {
            // RenderChildren has its own delegate. Stubbing Render does not cover it.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.Web.UI.HtmlTextWriter> enter = this.RenderChildren;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, writer);
            }
            
            var fake_Delegate = RenderChildrenHtmlTextWriter;


            if (fake_Delegate != null)
            {
                fake_Delegate(writer);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.RenderChildren(writer);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "RenderChildren");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of ControlBase.RenderControl(HtmlTextWriter writer).</summary>
        public override void RenderControl(global::System.Web.UI.HtmlTextWriter writer)
        {
            // Public RenderControl is reported against ControlBase, whereas Render and
            // RenderChildren are reported against System.Web.UI.Control.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.Web.UI.HtmlTextWriter> enter = this.RenderControl;
                observer.Enter(typeof(global::VallaVan.ControlBase), enter, writer);
            }
            
            var fake_Delegate = RenderControlHtmlTextWriter;


            if (fake_Delegate != null)
            {
                fake_Delegate(writer);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.RenderControl(writer);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "RenderControl");
                    // Reported to the behavior under RenderControl, without the writer.
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.ResolveAdapter().</summary>
        protected override global::System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Returns a ControlAdapter. The fallback below can hand back null if the behavior
            // does.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Func<global::System.Web.UI.Adapters.ControlAdapter> enter = this.ResolveAdapter;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = ResolveAdapter01;


            if (fake_Delegate != null)
            {
                return fake_Delegate();
            }
            else
            {
                if (this.CallBase)
                {
                    return base.ResolveAdapter();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, global::System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
                }
            }
        }

        /// <summary>Runs the stub of Control.SaveControlState().</summary>
        protected override object SaveControlState()
        {
            // The object returned is whatever the delegate, the base or the behavior produces, and
            // it is passed back unchanged.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Func<object> enter = this.SaveControlState;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = SaveControlState01;


            if (fake_Delegate != null)
            {
                return fake_Delegate();
            }
            else
            {
                if (this.CallBase)
                {
                    return base.SaveControlState();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, object>(this, "SaveControlState");
                }
            }
        }

        /// <summary>Runs the stub of Control.SaveViewState().</summary>
        protected override object SaveViewState()
        {
            // Stubbed separately from SaveControlState. The two return object but have separate
            // delegate fields and behavior names.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Func<object> enter = this.SaveViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = SaveViewState01;


            if (fake_Delegate != null)
            {
                return fake_Delegate();
            }
            else
            {
                if (this.CallBase)
                {
                    return base.SaveViewState();
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubDatePicker, object>(this, "SaveViewState");
                }
            }
        }

        /// <summary>Runs the stub of Control.SetDesignModeState(IDictionary data).</summary>
        protected override void SetDesignModeState(global::System.Collections.IDictionary data)
        {
            // data goes to the observer and to the delegate or base, but not to the behavior.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action<global::System.Collections.IDictionary> enter = this.SetDesignModeState;
                observer.Enter(typeof(global::System.Web.UI.Control), enter, data);
            }
            
            var fake_Delegate = SetDesignModeStateIDictionary;


            if (fake_Delegate != null)
            {
                fake_Delegate(data);
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.SetDesignModeState(data);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "SetDesignModeState");
                    return;
                }
            }
        }

        /// <summary>Runs the stub of Control.TrackViewState().</summary>
        protected override void TrackViewState()
        {
            // The last method override. It is reported against System.Web.UI.Control and resolved
            // in the same order as every other method here.
            var observer = ((IStubObservable)this).InstanceObserver;


            if (observer != null)
            {
                Action enter = this.TrackViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), enter);
            }
            
            var fake_Delegate = TrackViewState01;


            if (fake_Delegate != null)
            {
                fake_Delegate();
                return;
            }
            else
            {
                if (this.CallBase)
                {
                    base.TrackViewState();
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDatePicker>(this, "TrackViewState");
                    return;
                }
            }
        }
    }
}

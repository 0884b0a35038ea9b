/*
 * Provides a test double for SimpleForm whose overridden virtual members can each be redirected
 * per instance. Every override follows the same path. It reports the call to the instance observer
 * when one is present, then runs the matching public delegate field if a test has assigned one.
 * Otherwise it runs the SimpleForm implementation when CallBase is true, or passes the accessor or
 * method name to InstanceBehavior. Settable properties first call an AttachBackingFieldTo… helper:
 * when both accessor delegates are null and CallBase is false, it seeds one shared holder from the
 * behavior, so later writes are seen by later reads. The only state shared across members is
 * CallBase, the observer field and the behavior field; all delegate fields start null.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Linq;
    using System.Web.UI;
    
    
    /// <summary>Stub type of VallaVan.SimpleForm</summary>
    [StubClass(typeof(SimpleForm))]
    [DebuggerDisplay("Stub of SimpleForm")]
    [DebuggerNonUserCode()]
    public class StubSimpleForm : SimpleForm, IStub<SimpleForm>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Read by every override only after its delegate check has failed. It defaults to false,
        /// so a fresh stub sends unhandled calls to InstanceBehavior rather than to SimpleForm.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// The overrides never read this field directly. They go through InstanceBehavior, which
        /// passes it through StubBehaviors.GetValueOrCurrent, so what a null here means is decided
        /// there.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Reached only through the InstanceObserver getter. A null result from that getter is the
        /// one thing that skips the notification step at the top of every override.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance of the stub.</summary>
        public StubSimpleForm()
        {
            // Runs after the SimpleForm constructor has finished, and InitializeStub's body is
            // empty. Any override reached while the base constructor runs therefore sees CallBase
            // false and every delegate null, and goes to InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets recorder that tracks assertable behavioral events and action on type VallaVan.SimpleForm.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved again on each read rather than cached, so assigning InstanceObserver
                // affects the very next call to any overridden member.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stores the value as given. Assigning null clears only this instance's field;
                // what the getter then returns is decided by StubObservers.GetValueOrCurrent.
                ___instanceObserver = value;
            }
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Read at call time by every fallback branch and by every AttachBackingFieldTo…
                // helper. Replacing the behavior mid-test changes how later unhandled calls are
                // answered and how not-yet-attached properties are seeded.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Replacing the behavior does not detach holders already wired by earlier
                // AttachBackingFieldTo… calls. Properties seeded before the change keep their
                // holder values and never consult the new behavior.
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets whether the base member is called when no delegate is set.</summary>
        public bool CallBase
        {
            get
            {
                // Plain field read with no fallback, unlike the observer and behavior getters
                // above.
                return ___callBase;
            }
            set
            {
                // Turning this on after a property's holder has been attached does not bring back
                // SimpleForm's accessor for that property, because the attached delegates are
                // checked before CallBase.
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>Emulates the method AddParsedSubObject.</summary>
        protected override void AddParsedSubObject(object obj)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance for this call.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate handed to the observer is bound to this override, not to
                // AddParsedSubObjectObject. Invoking it would run the whole dispatch again,
                // including another notification.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // Recorded under Control as the declaring type, with the parsed object passed on
                // unchanged as the single argument.
                observer.Enter(typeof(Control), notifyDelegate, obj);
            }
            // Read after the observer has run, so a delegate assigned from inside Enter is already
            // the one used for this call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaviorDelegate = this.AddParsedSubObjectObject;
            if ((behaviorDelegate != null))
            {
                // A supplied delegate replaces the call entirely: neither SimpleForm's
                // implementation nor the behavior runs.
                behaviorDelegate(obj);
            }
            else
            {
                if (CallBase)
                {
                    // Reached only when AddParsedSubObjectObject is null and CallBase is true.
                    base.AddParsedSubObject(obj);
                }
                else
                {
                    // Only the method name reaches the behavior. obj is not forwarded, so the
                    // behavior cannot tell which object was parsed.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "AddParsedSubObject");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>Emulates the method AddedControl.</summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            // Each override takes its own snapshot of the observer. Changing InstanceObserver
            // between calls affects the next call but not one already past this line.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments are forwarded to the observer in declaration order: the control
                // first, then its index.
                observer.Enter(typeof(Control), notifyDelegate, control, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> behaviorDelegate = this.AddedControlControlInt32;
            if ((behaviorDelegate != null))
            {
                // The index reaches the test delegate exactly as passed. No range check is made
                // here, so an index of 3 on a two-child collection arrives as 3.
                behaviorDelegate(control, index);
            }
            else
            {
                if (CallBase)
                {
                    // Runs the SimpleForm version with the same control and index only when no
                    // delegate is set and CallBase is true.
                    base.AddedControl(control, index);
                }
                else
                {
                    // The behavior receives only "AddedControl". Neither the control nor its
                    // position is passed, so any per-argument checks must live in
                    // AddedControlControlInt32.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "AddedControl");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>Emulates the method ApplyStyleSheetSkin.</summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            // ApplyStyleSheetSkin is public, so a test can call it directly and still have the
            // call routed through observer, delegate and fallback in that order.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                // Logged under Control, with the page argument forwarded as the single parameter,
                // including when it is null.
                observer.Enter(typeof(Control), notifyDelegate, page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> behaviorDelegate = this.ApplyStyleSheetSkinPage;
            if ((behaviorDelegate != null))
            {
                // With ApplyStyleSheetSkinPage set, the page is handed to test code and SimpleForm
                // never sees it.
                behaviorDelegate(page);
            }
            else
            {
                if (CallBase)
                {
                    // Passes the same page reference to the SimpleForm implementation.
                    base.ApplyStyleSheetSkin(page);
                }
                else
                {
                    // Void fallback: nothing is returned, and only the name goes to the behavior.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "ApplyStyleSheetSkin");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // Resolved once, so the TryGetValue call below uses the behavior that was current when
            // attaching began.
            IStubBehavior behavior = InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value;
            // The && chain short-circuits left to right. The behavior is asked only when both
            // Attributes delegates are null and CallBase is false. If a test set only
            // AttributesGet, nothing is attached, and writes fall through to CallBase or the
            // behavior.
            if (AttributesGet == null && AttributesSetJObject == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // The holder is seeded with the JObject the behavior produced, and from then on it
                // is the only storage these accessors use.
                StubValueHolder<Newtonsoft.Json.Linq.JObject> holder = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                // Getter and setter come from the same holder, which is what lets a later set be
                // seen by a later get.
                AttributesGet = holder.GetGetter();
                // Once both delegates are non-null, the condition above fails on every later call,
                // so the holder is never reseeded from the behavior.
                AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attaching runs before the observer step and before the delegate read, so on the
                // first access the freshly attached getter is the one used.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty receives the declaring type, the property name, true for the
                    // getter and the value type. Its result is cast through object, so a delegate
                    // of another type would fail here with InvalidCastException at run time.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    // Observed under ControlBase, not SimpleForm, with no arguments because this
                    // is a read.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> behaviorDelegate = this.AttributesGet;
                if ((behaviorDelegate != null))
                {
                    // Covers both a test-supplied getter and one attached from the holder; the two
                    // cannot be told apart at this point.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Reached only with no getter delegate and CallBase true; a holder is
                        // never attached in that state, because attaching requires CallBase false.
                        return base.Attributes;
                    }
                    else
                    {
                        // Asks the behavior for a JObject under get_Attributes, the CLR name of
                        // this getter. Reached only if attaching did not happen, for example when
                        // TryGetValue returned false.
                        return this.InstanceBehavior.Result<StubSimpleForm, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                    }
                }
            }
            set
            {
                // Either accessor may be the first to attach. If a set comes first, the holder is
                // seeded from the behavior and then overwritten at once through the new setter
                // delegate, so the seed is never read.
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag selects the setter, so the bound delegate is an Action taking
                    // the new JObject.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    // The incoming value is the one argument given to the observer.
                    observer.Enter(typeof(ControlBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> behaviorDelegate = this.AttributesSetJObject;
                if ((behaviorDelegate != null))
                {
                    // Stores into the holder when one was attached; otherwise runs whatever setter
                    // the test assigned.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm's setter. Reached only when CallBase is true
                        // and AttributesSetJObject is null.
                        base.Attributes = value;
                    }
                    else
                    {
                        // With no setter delegate and CallBase false, the value is kept nowhere by
                        // this stub; only set_Attributes reaches the behavior.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Attributes");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutoScrollGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutoScrollSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToAutoScroll()
        {
            // Same attach scheme as the other settable properties, here for a bool value declared
            // on PanelBase.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Trace: the test sets nothing, and the behavior's TryGetValue yields false with
            // success. Then AutoScrollGet returns false until AutoScroll = true is assigned, after
            // which it returns true without asking the behavior again.
            if (AutoScrollGet == null && AutoScrollSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // A bool holder starts with whatever value TryGetValue wrote to the out parameter.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // From here on reads of AutoScroll no longer reach CallBase or the behavior, since
                // the getter delegate is checked first.
                AutoScrollGet = holder.GetGetter();
                // Paired with the getter on the same holder, so a write through AutoScroll is what
                // the next read returns.
                AutoScrollSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool AutoScroll
        {
            get
            {
                // Attaching first lets the delegate check below pick up the holder on the very
                // first read.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter (flag true) for a bool on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PanelBase), "AutoScroll", true, typeof(bool))));
                    // The observer sees PanelBase as the declaring type for AutoScroll.
                    observer.Enter(typeof(PanelBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.AutoScrollGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the delegate's bool as is; no conversion or default is applied.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Only with CallBase true and no getter delegate.
                        return base.AutoScroll;
                    }
                    else
                    {
                        // Asks the behavior for a bool under get_AutoScroll, reached when no
                        // holder could be attached.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_AutoScroll");
                    }
                }
            }
            set
            {
                // Calling attach from the setter too means a stub that is only ever written still
                // gets a holder, seeded from the behavior and then overwritten below.
                this.AttachBackingFieldToAutoScroll();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // The false flag yields an Action bound to the setter.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(PanelBase), "AutoScroll", false, typeof(bool))));
                    // Forwards the bool being assigned as the single argument.
                    observer.Enter(typeof(PanelBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.AutoScrollSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // With a holder attached, this stores the bool so later AutoScroll reads
                    // return it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Hands the bool to SimpleForm's setter.
                        base.AutoScroll = value;
                    }
                    else
                    {
                        // Nothing is stored; only set_AutoScroll reaches the behavior.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_AutoScroll");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BodyPaddingGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BodyPaddingSetString;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToBodyPadding()
        {
            // Attach helper for BodyPadding, a string declared on PanelBase.
            IStubBehavior behavior = InstanceBehavior;
            string value;
            // Attaching is skipped when either BodyPadding delegate is already set, so a
            // test-supplied getter is never silently joined with a holder setter.
            if (BodyPaddingGet == null && BodyPaddingSetString == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // The holder's starting string is whatever the behavior produced through
                // TryGetValue.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                // Reads of BodyPadding will now go to the holder.
                BodyPaddingGet = holder.GetGetter();
                // Writes of BodyPadding will now update that same holder.
                BodyPaddingSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override string BodyPadding
        {
            get
            {
                // Ensures the holder exists before the delegate read below.
                this.AttachBackingFieldToBodyPadding();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for the string-typed BodyPadding on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(PanelBase), "BodyPadding", true, typeof(string))));
                    // Recorded under PanelBase with no arguments.
                    observer.Enter(typeof(PanelBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.BodyPaddingGet;
                if ((behaviorDelegate != null))
                {
                    // The string comes from the test delegate or the holder; either may be null.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Runs SimpleForm's BodyPadding getter.
                        return base.BodyPadding;
                    }
                    else
                    {
                        // Result requested from the behavior as a string under get_BodyPadding.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_BodyPadding");
                    }
                }
            }
            set
            {
                // First use through the setter seeds the holder from the behavior before the new
                // string replaces it.
                this.AttachBackingFieldToBodyPadding();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding (flag false) for BodyPadding.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(PanelBase), "BodyPadding", false, typeof(string))));
                    // The observer receives the string being assigned.
                    observer.Enter(typeof(PanelBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.BodyPaddingSetString;
                if ((behaviorDelegate != null))
                {
                    // Hands the new padding string to the setter delegate, which stores it when it
                    // is the holder's setter.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Passes the string to SimpleForm's setter.
                        base.BodyPadding = value;
                    }
                    else
                    {
                        // Reports set_BodyPadding; the string is not stored.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_BodyPadding");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override string ClientID
        {
            get
            {
                // ClientID is read-only and has no attach helper, so no holder ever backs it.
                // Without ClientIDGet or CallBase, each read asks the behavior again.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Bound as a getter on ControlBase for a string value.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ClientID", true, typeof(string))));
                    // Observed under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.ClientIDGet;
                if ((behaviorDelegate != null))
                {
                    // A test controls the client id entirely through ClientIDGet.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Uses SimpleForm's client-id computation.
                        return base.ClientID;
                    }
                    else
                    {
                        // Returns the behavior's string for get_ClientID.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_ClientID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            // Attach helper for ClientIDMode, an enum from System.Web.UI.
            IStubBehavior behavior = InstanceBehavior;
            System.Web.UI.ClientIDMode value;
            // Seeding happens only when neither ClientIDMode delegate is set and CallBase is
            // false.
            if (ClientIDModeGet == null && ClientIDModeSetClientIDMode == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // The holder starts from the enum value the behavior supplied.
                StubValueHolder<System.Web.UI.ClientIDMode> holder = new StubValueHolder<System.Web.UI.ClientIDMode>(value);
                // Reads now come from the holder.
                ClientIDModeGet = holder.GetGetter();
                // Writes now go to the holder.
                ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // Attach runs before the observer step, as in the other settable properties.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Recorded against Control, where ClientIDMode is declared, rather than a
                    // VallaVan type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode))));
                    // No arguments are passed for a read.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> behaviorDelegate = this.ClientIDModeGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the enum from the test delegate or the holder.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Falls back to SimpleForm's getter.
                        return base.ClientIDMode;
                    }
                    else
                    {
                        // The behavior supplies a ClientIDMode for get_ClientIDMode.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                    }
                }
            }
            set
            {
                // Attaching on write follows the same seed-then-overwrite order as the other
                // setters.
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding recorded against Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode))));
                    // The new ClientIDMode is the single argument.
                    observer.Enter(typeof(Control), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> behaviorDelegate = this.ClientIDModeSetClientIDMode;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards the new mode through the delegate.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Calls SimpleForm's setter.
                        base.ClientIDMode = value;
                    }
                    else
                    {
                        // The mode is dropped; only set_ClientIDMode reaches the behavior.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_ClientIDMode");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CollapsedGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CollapsedSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToCollapsed()
        {
            // Attach helper for Collapsed, a bool declared on CollapsablePanel.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Attaching needs all of: both Collapsed delegates null, CallBase false, and a value
            // from the behavior.
            if (CollapsedGet == null && CollapsedSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Starts with the behavior's bool.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // Collapsed reads now return the holder's value.
                CollapsedGet = holder.GetGetter();
                // Collapsed writes now replace the holder's value.
                CollapsedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool Collapsed
        {
            get
            {
                // Makes sure a holder is in place before reading CollapsedGet.
                this.AttachBackingFieldToCollapsed();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "Collapsed", true, typeof(bool))));
                    // The observer is told CollapsablePanel declares Collapsed.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.CollapsedGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the delegate's answer directly.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Only with CallBase true and no CollapsedGet.
                        return base.Collapsed;
                    }
                    else
                    {
                        // Behavior answers get_Collapsed with a bool.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_Collapsed");
                    }
                }
            }
            set
            {
                // A first write attaches, then overwrites the seeded value below.
                this.AttachBackingFieldToCollapsed();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "Collapsed", false, typeof(bool))));
                    // The assigned bool is passed to the observer.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.CollapsedSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Test code or the holder decides what a write to Collapsed does.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Passes the flag to SimpleForm's setter.
                        base.Collapsed = value;
                    }
                    else
                    {
                        // Reports set_Collapsed without keeping the value.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Collapsed");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> ContentGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> ContentSetITemplate;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToContent()
        {
            // Attach helper for Content, an ITemplate declared on PanelBase.
            IStubBehavior behavior = InstanceBehavior;
            System.Web.UI.ITemplate value;
            // Skips attaching when a Content delegate already exists or CallBase is on.
            if (ContentGet == null && ContentSetITemplate == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // The holder keeps the ITemplate reference, not a copy of it.
                StubValueHolder<System.Web.UI.ITemplate> holder = new StubValueHolder<System.Web.UI.ITemplate>(value);
                // Content reads now come from the holder.
                ContentGet = holder.GetGetter();
                // Content writes now replace the stored reference.
                ContentSetITemplate = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override System.Web.UI.ITemplate Content
        {
            get
            {
                // Attach precedes notification and dispatch.
                this.AttachBackingFieldToContent();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for an ITemplate on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate>), this, typeof(PanelBase), "Content", true, typeof(System.Web.UI.ITemplate))));
                    // Recorded against PanelBase.
                    observer.Enter(typeof(PanelBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ITemplate> behaviorDelegate = this.ContentGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the template from the test delegate or the holder.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm supplies the template.
                        return base.Content;
                    }
                    else
                    {
                        // The behavior supplies an ITemplate for get_Content.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.ITemplate>(this, "get_Content");
                    }
                }
            }
            set
            {
                // A first write seeds and then replaces the holder value.
                this.AttachBackingFieldToContent();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding for Content.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate>), this, typeof(PanelBase), "Content", false, typeof(System.Web.UI.ITemplate))));
                    // The assigned template is reported to the observer.
                    observer.Enter(typeof(PanelBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ITemplate> behaviorDelegate = this.ContentSetITemplate;
                if ((behaviorDelegate != null))
                {
                    // The template goes to test code or into the holder.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns the template through SimpleForm.
                        base.Content = value;
                    }
                    else
                    {
                        // The template is dropped; only set_Content is reported.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Content");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        protected override System.Web.HttpContext Context
        {
            get
            {
                // Context is protected and read-only, so it is reached only from SimpleForm's own
                // code or the stub. No holder is attached for it.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control for an HttpContext.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(Control), "Context", true, typeof(System.Web.HttpContext))));
                    // Logged under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> behaviorDelegate = this.ContextGet;
                if ((behaviorDelegate != null))
                {
                    // A test can hand the form any HttpContext through ContextGet, including null.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Uses SimpleForm's Context getter.
                        return base.Context;
                    }
                    else
                    {
                        // Behavior answers get_Context with an HttpContext.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.HttpContext>(this, "get_Context");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                // Controls is read-only here, so there is no setter delegate and no attach helper.
                // Each read without ControlsGet or CallBase asks the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control for a ControlCollection.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(Control), "Controls", true, typeof(System.Web.UI.ControlCollection))));
                    // The observer sees Control as the declaring type.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> behaviorDelegate = this.ControlsGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the collection from the test delegate; nothing caches it, so a
                    // delegate that builds a new collection returns a new one on every read.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Uses SimpleForm's Controls getter.
                        return base.Controls;
                    }
                    else
                    {
                        // Asks the behavior for a ControlCollection under get_Controls.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.ControlCollection>(this, "get_Controls");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>Emulates the method CreateChildControls.</summary>
        protected override void CreateChildControls()
        {
            // CreateChildControls is protected, so these steps run only when SimpleForm or ASP.NET
            // code calls it on this instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override; invoking it would run this whole sequence again.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                // Recorded under PanelBase rather than Control.
                observer.Enter(typeof(PanelBase), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.CreateChildControls01;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces child-control creation entirely.
                behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // Lets SimpleForm build its child controls.
                    base.CreateChildControls();
                }
                else
                {
                    // With neither a delegate nor CallBase, no child controls are created by the
                    // stub; the behavior only receives the name.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "CreateChildControls");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>Emulates the method CreateControlCollection.</summary>
        /// <returns>Emulation for the method with return type System.Web.UI.ControlCollection.</returns>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            // CreateControlCollection returns a value, so every path below must produce a
            // ControlCollection.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // A Func bound to this override, matching the no-argument return signature.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                // Logged under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> behaviorDelegate = this.CreateControlCollection01;
            if ((behaviorDelegate != null))
            {
                // The collection returned by the delegate becomes this call's result.
                return behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // Uses SimpleForm's factory.
                    return base.CreateControlCollection();
                }
                else
                {
                    // Unlike the void methods, this asks the behavior for a ControlCollection,
                    // using the plain method name rather than a get_ accessor name.
                    return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToCssClass()
        {
            // Attach helper for CssClass, a string declared on Component.
            IStubBehavior behavior = InstanceBehavior;
            string value;
            // Checks that both CssClass delegates are unset and CallBase is off before consulting
            // the behavior.
            if (CssClassGet == null && CssClassSetString == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Seeds the holder with the behavior's string.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                // CssClass reads now return the held string.
                CssClassGet = holder.GetGetter();
                // CssClass writes now replace it.
                CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override string CssClass
        {
            get
            {
                // Ensures the holder is wired before the getter is chosen.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding with Component as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssClass", true, typeof(string))));
                    // Recorded under Component.
                    observer.Enter(typeof(Component), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.CssClassGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the class string from the delegate or holder.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Reads SimpleForm's CssClass.
                        return base.CssClass;
                    }
                    else
                    {
                        // Behavior answers get_CssClass with a string.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_CssClass");
                    }
                }
            }
            set
            {
                // A first write attaches and then overwrites the seed.
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Component.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssClass", false, typeof(string))));
                    // The new class string is forwarded to the observer.
                    observer.Enter(typeof(Component), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.CssClassSetString;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards the class string.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Passes it to SimpleForm's setter.
                        base.CssClass = value;
                    }
                    else
                    {
                        // Only set_CssClass is reported; the value is not kept.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_CssClass");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToCssStyle()
        {
            // Attach helper for CssStyle, also a string on Component.
            IStubBehavior behavior = InstanceBehavior;
            string value;
            // Same three guards as CssClass, then one TryGetValue call.
            if (CssStyleGet == null && CssStyleSetString == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded from the behavior's string.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                // CssStyle reads go to the holder.
                CssStyleGet = holder.GetGetter();
                // CssStyle writes go to the holder.
                CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override string CssStyle
        {
            get
            {
                // Attach before observer and dispatch.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Component for CssStyle.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Component), "CssStyle", true, typeof(string))));
                    // Logged under Component.
                    observer.Enter(typeof(Component), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.CssStyleGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the style string from delegate or holder.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's getter provides the style.
                        return base.CssStyle;
                    }
                    else
                    {
                        // Behavior supplies the string for get_CssStyle.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_CssStyle");
                    }
                }
            }
            set
            {
                // First write seeds, then replaces the held style.
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Component.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Component), "CssStyle", false, typeof(string))));
                    // Reports the new style string.
                    observer.Enter(typeof(Component), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.CssStyleSetString;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards the style string.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.CssStyle = value;
                    }
                    else
                    {
                        // Reports set_CssStyle and keeps nothing.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_CssStyle");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>Emulates the method DataBind.</summary>
        public override void DataBind()
        {
            // The public parameterless DataBind has its own delegate, DataBind01, separate from
            // the protected DataBind(bool) below.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The no-argument Action picks the parameterless overload when the method group is
                // resolved.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.DataBind01;
            if ((behaviorDelegate != null))
            {
                // With DataBind01 set, binding is replaced and DataBind(bool) is not reached from
                // here.
                behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's DataBind runs; in ASP.NET's Control the public DataBind calls
                    // the protected DataBind(bool), so with CallBase true that call comes back to
                    // the override below.
                    base.DataBind();
                }
                else
                {
                    // Reports "DataBind", the same name used by the bool overload, so a behavior
                    // keyed only on the name cannot tell the two apart.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "DataBind");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>Emulates the method DataBind.</summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            // Handles the protected overload that receives the raise-OnDataBinding flag.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Because the target is Action<bool>, the method group resolves to DataBind(bool),
                // not the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                // The flag is passed to the observer, so recorded calls do show which overload
                // ran.
                observer.Enter(typeof(Control), notifyDelegate, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.DataBindBoolean;
            if ((behaviorDelegate != null))
            {
                // The delegate receives the flag unchanged.
                behaviorDelegate(raiseOnDataBinding);
            }
            else
            {
                if (CallBase)
                {
                    // Passes the flag to SimpleForm's overload.
                    base.DataBind(raiseOnDataBinding);
                }
                else
                {
                    // Only "DataBind" reaches the behavior; the flag does not.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "DataBind");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>Emulates the method DataBindChildren.</summary>
        protected override void DataBindChildren()
        {
            // Protected; reached from SimpleForm or the ASP.NET binding pipeline.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                // Logged under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.DataBindChildren01;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces the binding of child controls.
                behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm binds the children.
                    base.DataBindChildren();
                }
                else
                {
                    // Without a delegate or CallBase, no child is bound by the stub.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "DataBindChildren");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>Emulates the method Dispose.</summary>
        public override void Dispose()
        {
            // Dispose goes through the same routing as any other member, so disposal does nothing
            // by itself unless a delegate or CallBase asks for it.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.Dispose01;
            if ((behaviorDelegate != null))
            {
                // Test code fully replaces disposal.
                behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // Only with CallBase true does SimpleForm's Dispose run.
                    base.Dispose();
                }
                else
                {
                    // With CallBase false and no Dispose01, SimpleForm's resources are not
                    // released by this call; only the name reaches the behavior.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "Dispose");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            // Attach helper for EnableAjax, a bool declared on ControlBase.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Seeding needs both EnableAjax delegates null, CallBase false and a value from the
            // behavior.
            if (EnableAjaxGet == null && EnableAjaxSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder starts with the behavior's bool.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // EnableAjax reads return the held bool.
                EnableAjaxGet = holder.GetGetter();
                // EnableAjax writes replace it.
                EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool EnableAjax
        {
            get
            {
                // Attach before the delegate check.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableAjax", true, typeof(bool))));
                    // Recorded under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.EnableAjaxGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the test's or holder's bool.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's EnableAjax getter.
                        return base.EnableAjax;
                    }
                    else
                    {
                        // Behavior answers get_EnableAjax.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_EnableAjax");
                    }
                }
            }
            set
            {
                // First write seeds and then overwrites.
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "EnableAjax", false, typeof(bool))));
                    // The assigned flag is reported.
                    observer.Enter(typeof(ControlBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.EnableAjaxSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards the flag.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.EnableAjax = value;
                    }
                    else
                    {
                        // Reports set_EnableAjax only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_EnableAjax");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableCollapseGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableCollapseSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToEnableCollapse()
        {
            // Attach helper for EnableCollapse, a bool on CollapsablePanel.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Same guards as the other bool properties.
            if (EnableCollapseGet == null && EnableCollapseSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded from the behavior.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // Reads of EnableCollapse come from the holder.
                EnableCollapseGet = holder.GetGetter();
                // Writes of EnableCollapse go into the holder.
                EnableCollapseSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool EnableCollapse
        {
            get
            {
                // Attach first, so the first read already uses the holder.
                this.AttachBackingFieldToEnableCollapse();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "EnableCollapse", true, typeof(bool))));
                    // Observed under CollapsablePanel.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.EnableCollapseGet;
                if ((behaviorDelegate != null))
                {
                    // Returns the delegate's bool.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's getter.
                        return base.EnableCollapse;
                    }
                    else
                    {
                        // Behavior supplies get_EnableCollapse.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_EnableCollapse");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToEnableCollapse();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "EnableCollapse", false, typeof(bool))));
                    // Reports the new flag.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.EnableCollapseSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Passes it to SimpleForm.
                        base.EnableCollapse = value;
                    }
                    else
                    {
                        // Reports set_EnableCollapse without storing.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_EnableCollapse");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableIFrameGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override bool EnableIFrame
        {
            get
            {
                // EnableIFrame is read-only and has no holder; each read without a delegate or
                // CallBase reaches the behavior again.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding with FormBase as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(FormBase), "EnableIFrame", true, typeof(bool))));
                    // Recorded under FormBase, one of the few members here attributed to that
                    // type.
                    observer.Enter(typeof(FormBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.EnableIFrameGet;
                if ((behaviorDelegate != null))
                {
                    // Lets a test decide whether the form reports iframe mode.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // Uses SimpleForm's answer.
                        return base.EnableIFrame;
                    }
                    else
                    {
                        // Behavior answers get_EnableIFrame.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_EnableIFrame");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            // Attach helper for EnableTheming, a bool declared on Control.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Guards as for the other settable properties.
            if (EnableThemingGet == null && EnableThemingSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded from the behavior.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // EnableTheming reads use the holder.
                EnableThemingGet = holder.GetGetter();
                // EnableTheming writes use the holder.
                EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool EnableTheming
        {
            get
            {
                // Attach precedes the rest.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "EnableTheming", true, typeof(bool))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.EnableThemingGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder value.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's EnableTheming.
                        return base.EnableTheming;
                    }
                    else
                    {
                        // Behavior answers get_EnableTheming.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_EnableTheming");
                    }
                }
            }
            set
            {
                // A first write seeds and then overwrites.
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Control), "EnableTheming", false, typeof(bool))));
                    // Reports the new flag.
                    observer.Enter(typeof(Control), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.EnableThemingSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm; ASP.NET's Control may reject late changes to
                        // this property, and that would surface here.
                        base.EnableTheming = value;
                    }
                    else
                    {
                        // Reports set_EnableTheming only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_EnableTheming");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override bool EnableViewState
        {
            get
            {
                // EnableViewState is overridden read-only here, so no holder is attached.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "EnableViewState", true, typeof(bool))));
                    // Logged under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.EnableViewStateGet;
                if ((behaviorDelegate != null))
                {
                    // A test can force view state on or off through EnableViewStateGet.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.EnableViewState;
                    }
                    else
                    {
                        // Behavior answers get_EnableViewState.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_EnableViewState");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToEnabled()
        {
            // Attach helper for Enabled, a bool declared on ControlBase.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Guards as elsewhere; short-circuiting keeps the behavior from being asked once any
            // Enabled delegate exists.
            if (EnabledGet == null && EnabledSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's bool.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // Enabled reads use the holder.
                EnabledGet = holder.GetGetter();
                // Enabled writes use the holder.
                EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool Enabled
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Enabled", true, typeof(bool))));
                    // Recorded under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.EnabledGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder result.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Enabled.
                        return base.Enabled;
                    }
                    else
                    {
                        // Behavior answers get_Enabled.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_Enabled");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "Enabled", false, typeof(bool))));
                    // Reports the assigned flag.
                    observer.Enter(typeof(ControlBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.EnabledSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.Enabled = value;
                    }
                    else
                    {
                        // Reports set_Enabled only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Enabled");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>Emulates the method EnsureChildControls.</summary>
        protected override void EnsureChildControls()
        {
            // Protected. In ASP.NET, EnsureChildControls is where CreateChildControls is
            // triggered; here it goes through the stub's own routing first.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                // Recorded under Control, while CreateChildControls is recorded under PanelBase.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.EnsureChildControls01;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces the ensure step, so CreateChildControls is not reached from
                // here unless the delegate calls it.
                behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's EnsureChildControls runs and may in turn call the
                    // CreateChildControls override above.
                    base.EnsureChildControls();
                }
                else
                {
                    // With neither delegate nor CallBase, children are never ensured by this path.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "EnsureChildControls");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpandedGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpandedSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToExpanded()
        {
            // Attach helper for Expanded, a bool on CollapsablePanel; it has its own holder,
            // independent of Collapsed.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // The Expanded and Collapsed holders are seeded separately, so nothing here keeps them
            // opposite to each other.
            if (ExpandedGet == null && ExpandedSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded from the behavior.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // Expanded reads use the holder.
                ExpandedGet = holder.GetGetter();
                // Expanded writes use the holder.
                ExpandedSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool Expanded
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToExpanded();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "Expanded", true, typeof(bool))));
                    // Observed under CollapsablePanel.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.ExpandedGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder value.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Expanded.
                        return base.Expanded;
                    }
                    else
                    {
                        // Behavior answers get_Expanded.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_Expanded");
                    }
                }
            }
            set
            {
                // A first write seeds and then overwrites.
                this.AttachBackingFieldToExpanded();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "Expanded", false, typeof(bool))));
                    // Reports the new flag.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.ExpandedSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.Expanded = value;
                    }
                    else
                    {
                        // Reports set_Expanded only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Expanded");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        /// <summary>Emulates the method FindControl.</summary>
        /// <returns>Emulation for the method with return type System.Web.UI.Control.</returns>
        public override System.Web.UI.Control FindControl(string id)
        {
            // Public one-argument FindControl, with its own delegate separate from the protected
            // (id, pathOffset) overload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The single-string Func resolves to this overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl);
                // The id, null included, is forwarded to the observer.
                observer.Enter(typeof(Control), notifyDelegate, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> behaviorDelegate = this.FindControlString;
            if ((behaviorDelegate != null))
            {
                // The delegate's return, null included, is what callers receive as the found
                // control.
                return behaviorDelegate(id);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's lookup runs; in ASP.NET's Control this overload calls
                    // FindControl(id, 0), which then reaches the override below.
                    return base.FindControl(id);
                }
                else
                {
                    // Asks the behavior for a Control under "FindControl", the same name as the
                    // two-argument overload; the id is not passed.
                    return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.Control>(this, "FindControl");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>Emulates the method FindControl.</summary>
        /// <returns>Emulation for the method with return type System.Web.UI.Control.</returns>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            // Protected overload taking a path offset into the id.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The Func<string, int, Control> target resolves to this two-argument overload.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                // Both id and offset are reported, so the observer can tell this overload from the
                // one-argument one.
                observer.Enter(typeof(Control), notifyDelegate, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> behaviorDelegate = this.FindControlStringInt32;
            if ((behaviorDelegate != null))
            {
                // For example, FindControl("a$b", 2) reaches the delegate as ("a$b", 2), with no
                // parsing done here.
                return behaviorDelegate(id, pathOffset);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's lookup with the same id and offset.
                    return base.FindControl(id, pathOffset);
                }
                else
                {
                    // The behavior sees only "FindControl", shared with the public overload.
                    return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.Control>(this, "FindControl");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>Emulates the method Focus.</summary>
        public override void Focus()
        {
            // Public Focus, routed like any other void member.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.Focus01;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces the focus request.
                behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's Focus runs.
                    base.Focus();
                }
                else
                {
                    // No focus is requested by the stub; only the name is reported.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "Focus");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override bool FocusOnPageLoad
        {
            get
            {
                // FocusOnPageLoad is read-only here and has no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding with Container as the declaring type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Container), "FocusOnPageLoad", true, typeof(bool))));
                    // The only member in this stub attributed to Container.
                    observer.Enter(typeof(Container), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.FocusOnPageLoadGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's bool is returned.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.FocusOnPageLoad;
                    }
                    else
                    {
                        // Behavior answers get_FocusOnPageLoad.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_FocusOnPageLoad");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>Emulates the method GetDesignModeState.</summary>
        /// <returns>Emulation for the method with return type System.Collections.IDictionary.</returns>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            // Protected design-mode state read.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> behaviorDelegate = this.GetDesignModeState01;
            if ((behaviorDelegate != null))
            {
                // The dictionary from the delegate is returned as is.
                return behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's dictionary.
                    return base.GetDesignModeState();
                }
                else
                {
                    // Behavior supplies an IDictionary under "GetDesignModeState".
                    return this.InstanceBehavior.Result<StubSimpleForm, System.Collections.IDictionary>(this, "GetDesignModeState");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetResetReference01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>Emulates the method HasControls.</summary>
        /// <returns>Emulation for the method with return type bool.</returns>
        public override bool HasControls()
        {
            // Public HasControls, whose answer can be made independent of the actual Controls
            // collection.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.HasControls01;
            if ((behaviorDelegate != null))
            {
                // A delegate may report children even when Controls is empty, since nothing here
                // compares the two.
                return behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's answer.
                    return base.HasControls();
                }
                else
                {
                    // Behavior answers "HasControls" with a bool.
                    return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "HasControls");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToHidden()
        {
            // Attach helper for Hidden, a bool on ControlBase.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Standard guards before asking the behavior.
            if (HiddenGet == null && HiddenSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded from the behavior.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // Hidden reads use the holder.
                HiddenGet = holder.GetGetter();
                // Hidden writes use the holder.
                HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool Hidden
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Hidden", true, typeof(bool))));
                    // Observed under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.HiddenGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder result.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Hidden.
                        return base.Hidden;
                    }
                    else
                    {
                        // Behavior answers get_Hidden.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_Hidden");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(ControlBase), "Hidden", false, typeof(bool))));
                    // Reports the new flag.
                    observer.Enter(typeof(ControlBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.HiddenSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.Hidden = value;
                    }
                    else
                    {
                        // Reports set_Hidden only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Hidden");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> HideModeGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> HideModeSetHideMode;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToHideMode()
        {
            // Attach helper for HideMode, an enum value declared on ControlBase.
            IStubBehavior behavior = InstanceBehavior;
            HideMode value;
            // Guards as for other settable properties.
            if (HideModeGet == null && HideModeSetHideMode == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's HideMode.
                StubValueHolder<HideMode> holder = new StubValueHolder<HideMode>(value);
                // HideMode reads use the holder.
                HideModeGet = holder.GetGetter();
                // HideMode writes use the holder.
                HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override HideMode HideMode
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for a HideMode on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode>), this, typeof(ControlBase), "HideMode", true, typeof(HideMode))));
                    // Recorded under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<HideMode> behaviorDelegate = this.HideModeGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder value.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's HideMode.
                        return base.HideMode;
                    }
                    else
                    {
                        // Behavior answers get_HideMode.
                        return this.InstanceBehavior.Result<StubSimpleForm, HideMode>(this, "get_HideMode");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode>), this, typeof(ControlBase), "HideMode", false, typeof(HideMode))));
                    // Reports the assigned mode.
                    observer.Enter(typeof(ControlBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<HideMode> behaviorDelegate = this.HideModeSetHideMode;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.HideMode = value;
                    }
                    else
                    {
                        // Reports set_HideMode only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_HideMode");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToID()
        {
            // Attach helper for ID, a string on ControlBase. Its holder is separate from ClientID
            // and UniqueID, which stay unaffected by writes to ID.
            IStubBehavior behavior = InstanceBehavior;
            string value;
            // Standard guards before seeding.
            if (IDGet == null && IDSetString == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's string.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                // ID reads use the holder.
                IDGet = holder.GetGetter();
                // ID writes use the holder.
                IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override string ID
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ID", true, typeof(string))));
                    // Logged under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.IDGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder id.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's ID.
                        return base.ID;
                    }
                    else
                    {
                        // Behavior answers get_ID.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_ID");
                    }
                }
            }
            set
            {
                // For example, setting ID = "f1" on a fresh stub whose behavior yields a value
                // attaches a holder, stores "f1", and the next ID read returns "f1".
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(ControlBase), "ID", false, typeof(string))));
                    // Reports the new id.
                    observer.Enter(typeof(ControlBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.IDSetString;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards the id.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.ID = value;
                    }
                    else
                    {
                        // Reports set_ID; the id is not kept.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_ID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> IFrameAttributesGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> IFrameAttributesSetJObject;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToIFrameAttributes()
        {
            // Attach helper for IFrameAttributes, a JObject on PanelBase, with a holder separate
            // from Attributes.
            IStubBehavior behavior = InstanceBehavior;
            Newtonsoft.Json.Linq.JObject value;
            // Standard guards before seeding.
            if (IFrameAttributesGet == null && IFrameAttributesSetJObject == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder keeps the JObject reference from the behavior.
                StubValueHolder<Newtonsoft.Json.Linq.JObject> holder = new StubValueHolder<Newtonsoft.Json.Linq.JObject>(value);
                // IFrameAttributes reads use the holder.
                IFrameAttributesGet = holder.GetGetter();
                // IFrameAttributes writes use the holder.
                IFrameAttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override Newtonsoft.Json.Linq.JObject IFrameAttributes
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(PanelBase), "IFrameAttributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    // Recorded under PanelBase.
                    observer.Enter(typeof(PanelBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> behaviorDelegate = this.IFrameAttributesGet;
                if ((behaviorDelegate != null))
                {
                    // The same JObject instance is returned on each holder read, so changes a
                    // caller makes to it are visible to later reads.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's getter.
                        return base.IFrameAttributes;
                    }
                    else
                    {
                        // Behavior answers get_IFrameAttributes.
                        return this.InstanceBehavior.Result<StubSimpleForm, Newtonsoft.Json.Linq.JObject>(this, "get_IFrameAttributes");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToIFrameAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(PanelBase), "IFrameAttributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    // Reports the assigned JObject.
                    observer.Enter(typeof(PanelBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> behaviorDelegate = this.IFrameAttributesSetJObject;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.IFrameAttributes = value;
                    }
                    else
                    {
                        // Reports set_IFrameAttributes only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_IFrameAttributes");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameNameGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override string IFrameName
        {
            get
            {
                // IFrameName is read-only here; no holder is attached.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on FormBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(FormBase), "IFrameName", true, typeof(string))));
                    // Recorded under FormBase.
                    observer.Enter(typeof(FormBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.IFrameNameGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's string.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.IFrameName;
                    }
                    else
                    {
                        // Behavior answers get_IFrameName.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_IFrameName");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IFrameUrlGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override string IFrameUrl
        {
            get
            {
                // IFrameUrl is read-only here; no holder is attached.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on FormBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(FormBase), "IFrameUrl", true, typeof(string))));
                    // Recorded under FormBase.
                    observer.Enter(typeof(FormBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.IFrameUrlGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's string.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.IFrameUrl;
                    }
                    else
                    {
                        // Behavior answers get_IFrameUrl.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_IFrameUrl");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> IconGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> IconSetIcon;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToIcon()
        {
            // Attach helper for Icon, declared on CollapsablePanel.
            IStubBehavior behavior = InstanceBehavior;
            Icon value;
            // Standard guards before seeding.
            if (IconGet == null && IconSetIcon == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's Icon value.
                StubValueHolder<Icon> holder = new StubValueHolder<Icon>(value);
                // Icon reads use the holder.
                IconGet = holder.GetGetter();
                // Icon writes use the holder.
                IconSetIcon = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override Icon Icon
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToIcon();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon>), this, typeof(CollapsablePanel), "Icon", true, typeof(Icon))));
                    // Observed under CollapsablePanel.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Icon> behaviorDelegate = this.IconGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder value.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Icon.
                        return base.Icon;
                    }
                    else
                    {
                        // Behavior answers get_Icon.
                        return this.InstanceBehavior.Result<StubSimpleForm, Icon>(this, "get_Icon");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToIcon();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon>), this, typeof(CollapsablePanel), "Icon", false, typeof(Icon))));
                    // Reports the assigned icon.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Icon> behaviorDelegate = this.IconSetIcon;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.Icon = value;
                    }
                    else
                    {
                        // Reports set_Icon only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Icon");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> ItemsGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override ControlBaseCollection Items
        {
            get
            {
                // Items is read-only; a test that needs a fixed collection must keep returning the
                // same instance from ItemsGet, since nothing caches it here.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for a ControlBaseCollection on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection>), this, typeof(PanelBase), "Items", true, typeof(ControlBaseCollection))));
                    // Recorded under PanelBase.
                    observer.Enter(typeof(PanelBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ControlBaseCollection> behaviorDelegate = this.ItemsGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's collection.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Items.
                        return base.Items;
                    }
                    else
                    {
                        // Behavior answers get_Items.
                        return this.InstanceBehavior.Result<StubSimpleForm, ControlBaseCollection>(this, "get_Items");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> LayoutGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType> LayoutSetLayoutType;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToLayout()
        {
            // Attach helper for Layout, a LayoutType declared on FormBase.
            IStubBehavior behavior = InstanceBehavior;
            LayoutType value;
            // Standard guards before seeding.
            if (LayoutGet == null && LayoutSetLayoutType == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's LayoutType.
                StubValueHolder<LayoutType> holder = new StubValueHolder<LayoutType>(value);
                // Layout reads use the holder.
                LayoutGet = holder.GetGetter();
                // Layout writes use the holder.
                LayoutSetLayoutType = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override LayoutType Layout
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on FormBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType>), this, typeof(FormBase), "Layout", true, typeof(LayoutType))));
                    // Recorded under FormBase.
                    observer.Enter(typeof(FormBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<LayoutType> behaviorDelegate = this.LayoutGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder value.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Layout.
                        return base.Layout;
                    }
                    else
                    {
                        // Behavior answers get_Layout.
                        return this.InstanceBehavior.Result<StubSimpleForm, LayoutType>(this, "get_Layout");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToLayout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on FormBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType>), this, typeof(FormBase), "Layout", false, typeof(LayoutType))));
                    // Reports the assigned layout.
                    observer.Enter(typeof(FormBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LayoutType> behaviorDelegate = this.LayoutSetLayoutType;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.Layout = value;
                    }
                    else
                    {
                        // Reports set_Layout only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Layout");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override ListenerCollection Listeners
        {
            get
            {
                // Listeners is read-only here and never backed by a holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for a ListenerCollection on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection>), this, typeof(ControlBase), "Listeners", true, typeof(ListenerCollection))));
                    // Recorded under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> behaviorDelegate = this.ListenersGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's collection.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Listeners.
                        return base.Listeners;
                    }
                    else
                    {
                        // Behavior answers get_Listeners.
                        return this.InstanceBehavior.Result<StubSimpleForm, ListenerCollection>(this, "get_Listeners");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>Emulates the method LoadControlState.</summary>
        protected override void LoadControlState(object savedState)
        {
            // Protected control-state restore, paired with SaveControlState below; the two are
            // routed independently.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                // The saved state object is reported unchanged.
                observer.Enter(typeof(Control), notifyDelegate, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaviorDelegate = this.LoadControlStateObject;
            if ((behaviorDelegate != null))
            {
                // The delegate receives exactly what SaveControlState produced, if the caller
                // passes that through.
                behaviorDelegate(savedState);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm restores from the saved state.
                    base.LoadControlState(savedState);
                }
                else
                {
                    // State is not restored; the savedState argument does not reach the behavior.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "LoadControlState");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Collections.Specialized.NameValueCollection, bool> LoadPostDataStringNameValueCollection;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>Emulates the method LoadViewState.</summary>
        protected override void LoadViewState(object savedState)
        {
            // Protected view-state restore, the counterpart of SaveViewState.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                // Reports the saved state object.
                observer.Enter(typeof(Control), notifyDelegate, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> behaviorDelegate = this.LoadViewStateObject;
            if ((behaviorDelegate != null))
            {
                // The delegate receives the state object.
                behaviorDelegate(savedState);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm restores from it.
                    base.LoadViewState(savedState);
                }
                else
                {
                    // Nothing is restored and the state object is not passed on.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "LoadViewState");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                // NamingContainer is read-only here with no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(Control), "NamingContainer", true, typeof(System.Web.UI.Control))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> behaviorDelegate = this.NamingContainerGet;
                if ((behaviorDelegate != null))
                {
                    // Lets a test place the form under any naming container, or none.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's NamingContainer.
                        return base.NamingContainer;
                    }
                    else
                    {
                        // Behavior answers get_NamingContainer.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.Control>(this, "get_NamingContainer");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>Emulates the method OnBubbleEvent.</summary>
        /// <returns>Emulation for the method with return type bool.</returns>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            // Protected bubbling hook; its bool result tells ASP.NET whether the event was handled
            // and stops bubbling.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Func<object, EventArgs, bool> bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                // Source and args are both reported in order.
                observer.Enter(typeof(Control), notifyDelegate, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> behaviorDelegate = this.OnBubbleEventObjectEventArgs;
            if ((behaviorDelegate != null))
            {
                // Returning true from the delegate stops the event at this form in ASP.NET's
                // bubbling; returning false lets it continue.
                return behaviorDelegate(source, args);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm decides whether bubbling stops.
                    return base.OnBubbleEvent(source, args);
                }
                else
                {
                    // The behavior's bool decides; neither source nor args is passed to it.
                    return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "OnBubbleEvent");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnCollapseEventArgs;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>Emulates the method OnDataBinding.</summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            // Protected DataBinding event raiser.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                // The EventArgs instance is reported.
                observer.Enter(typeof(Control), notifyDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorDelegate = this.OnDataBindingEventArgs;
            if ((behaviorDelegate != null))
            {
                // With a delegate set, the base raiser does not run, so no DataBinding handler
                // fires unless the delegate does it.
                behaviorDelegate(e);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm raises DataBinding.
                    base.OnDataBinding(e);
                }
                else
                {
                    // Handlers are not raised; only the name reaches the behavior.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "OnDataBinding");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnExpandEventArgs;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        /// <summary>Emulates the method OnInit.</summary>
        protected override void OnInit(System.EventArgs e)
        {
            // Protected init hook, recorded under ControlBase, unlike OnLoad and OnUnload.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit);
                // Logged under ControlBase with the EventArgs.
                observer.Enter(typeof(ControlBase), notifyDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorDelegate = this.OnInitEventArgs;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces initialisation, so SimpleForm's OnInit logic is skipped.
                behaviorDelegate(e);
            }
            else
            {
                if (CallBase)
                {
                    // Runs SimpleForm's initialisation.
                    base.OnInit(e);
                }
                else
                {
                    // Initialisation is skipped; only the name is reported.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "OnInit");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>Emulates the method OnLoad.</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // Protected load hook.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorDelegate = this.OnLoadEventArgs;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces the load step.
                behaviorDelegate(e);
            }
            else
            {
                if (CallBase)
                {
                    // Runs SimpleForm's OnLoad.
                    base.OnLoad(e);
                }
                else
                {
                    // The load step is skipped.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "OnLoad");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>Emulates the method OnPreRender.</summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            // Protected pre-render hook, recorded under ControlBase.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                // Logged under ControlBase with the EventArgs.
                observer.Enter(typeof(ControlBase), notifyDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorDelegate = this.OnPreRenderEventArgs;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces pre-render work.
                behaviorDelegate(e);
            }
            else
            {
                if (CallBase)
                {
                    // Runs SimpleForm's OnPreRender.
                    base.OnPreRender(e);
                }
                else
                {
                    // Pre-render work is skipped.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "OnPreRender");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>Emulates the method OnUnload.</summary>
        protected override void OnUnload(System.EventArgs e)
        {
            // Protected unload hook.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> behaviorDelegate = this.OnUnloadEventArgs;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces unload work.
                behaviorDelegate(e);
            }
            else
            {
                if (CallBase)
                {
                    // Runs SimpleForm's OnUnload.
                    base.OnUnload(e);
                }
                else
                {
                    // Unload work is skipped.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "OnUnload");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToPage()
        {
            // Attach helper for Page, declared on Control, letting a test give the form a page
            // without a real request pipeline.
            IStubBehavior behavior = InstanceBehavior;
            System.Web.UI.Page value;
            // Standard guards before seeding.
            if (PageGet == null && PageSetPage == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder keeps the Page reference from the behavior.
                StubValueHolder<System.Web.UI.Page> holder = new StubValueHolder<System.Web.UI.Page>(value);
                // Page reads use the holder.
                PageGet = holder.GetGetter();
                // Page writes use the holder.
                PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(Control), "Page", true, typeof(System.Web.UI.Page))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> behaviorDelegate = this.PageGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder page.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Page.
                        return base.Page;
                    }
                    else
                    {
                        // Behavior answers get_Page.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.Page>(this, "get_Page");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(Control), "Page", false, typeof(System.Web.UI.Page))));
                    // Reports the assigned page.
                    observer.Enter(typeof(Control), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> behaviorDelegate = this.PageSetPage;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.Page = value;
                    }
                    else
                    {
                        // Reports set_Page only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_Page");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                // Parent is read-only with no holder; it is independent of whatever
                // NamingContainer returns.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(Control), "Parent", true, typeof(System.Web.UI.Control))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> behaviorDelegate = this.ParentGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's parent control, possibly null.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Parent.
                        return base.Parent;
                    }
                    else
                    {
                        // Behavior answers get_Parent.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.Control>(this, "get_Parent");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override string ProductVersion
        {
            get
            {
                // ProductVersion is read-only with no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(ControlBase), "ProductVersion", true, typeof(string))));
                    // Recorded under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.ProductVersionGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's string.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.ProductVersion;
                    }
                    else
                    {
                        // Behavior answers get_ProductVersion.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_ProductVersion");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePostBackEventString;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RaisePostDataChangedEvent01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>Emulates the method RemovedControl.</summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            // Protected notification raised after a child control is removed; the counterpart of
            // AddedControl.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                // Reports the removed control.
                observer.Enter(typeof(Control), notifyDelegate, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> behaviorDelegate = this.RemovedControlControl;
            if ((behaviorDelegate != null))
            {
                // The delegate receives the removed control.
                behaviorDelegate(control);
            }
            else
            {
                if (CallBase)
                {
                    // Runs SimpleForm's handling.
                    base.RemovedControl(control);
                }
                else
                {
                    // Only the name is reported; the control is not.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "RemovedControl");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>Emulates the method Render.</summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Protected Render, reached from RenderControl's base path or ASP.NET rendering.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                // Reports the writer.
                observer.Enter(typeof(Control), notifyDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaviorDelegate = this.RenderHtmlTextWriter;
            if ((behaviorDelegate != null))
            {
                // A delegate can write its own markup to the writer or none at all.
                behaviorDelegate(writer);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm renders to the writer.
                    base.Render(writer);
                }
                else
                {
                    // Nothing is written to the writer.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "Render");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>Emulates the method RenderChildren.</summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            // Protected child rendering.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                // Reports the writer.
                observer.Enter(typeof(Control), notifyDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaviorDelegate = this.RenderChildrenHtmlTextWriter;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces rendering of the children.
                behaviorDelegate(writer);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm renders the children.
                    base.RenderChildren(writer);
                }
                else
                {
                    // The children are not rendered.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "RenderChildren");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>Emulates the method RenderControl.</summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            // Public RenderControl, recorded under ControlBase, while Render and RenderChildren
            // are recorded under Control.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                // Logged under ControlBase.
                observer.Enter(typeof(ControlBase), notifyDelegate, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> behaviorDelegate = this.RenderControlHtmlTextWriter;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces the whole render, so Render and RenderChildren are not
                // reached from here.
                behaviorDelegate(writer);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's RenderControl may in turn call the Render override above.
                    base.RenderControl(writer);
                }
                else
                {
                    // Nothing is rendered.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "RenderControl");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            // Attach helper for RenderingCompatibility, a System.Version on Control.
            IStubBehavior behavior = InstanceBehavior;
            System.Version value;
            // Standard guards before seeding.
            if (RenderingCompatibilityGet == null && RenderingCompatibilitySetVersion == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder keeps the Version reference from the behavior.
                StubValueHolder<System.Version> holder = new StubValueHolder<System.Version>(value);
                // Reads use the holder.
                RenderingCompatibilityGet = holder.GetGetter();
                // Writes use the holder.
                RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override System.Version RenderingCompatibility
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for a Version on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(Control), "RenderingCompatibility", true, typeof(System.Version))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> behaviorDelegate = this.RenderingCompatibilityGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder Version.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.RenderingCompatibility;
                    }
                    else
                    {
                        // Behavior answers get_RenderingCompatibility.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Version>(this, "get_RenderingCompatibility");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(Control), "RenderingCompatibility", false, typeof(System.Version))));
                    // Reports the assigned Version.
                    observer.Enter(typeof(Control), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> behaviorDelegate = this.RenderingCompatibilitySetVersion;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.RenderingCompatibility = value;
                    }
                    else
                    {
                        // Reports set_RenderingCompatibility only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_RenderingCompatibility");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset01;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>Emulates the method ResolveAdapter.</summary>
        /// <returns>Emulation for the method with return type System.Web.UI.Adapters.ControlAdapter.</returns>
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter()
        {
            // Protected adapter lookup.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> behaviorDelegate = this.ResolveAdapter01;
            if ((behaviorDelegate != null))
            {
                // A delegate may supply any ControlAdapter, or null.
                return behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm resolves the adapter.
                    return base.ResolveAdapter();
                }
                else
                {
                    // Behavior answers "ResolveAdapter" with a ControlAdapter.
                    return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>Emulates the method SaveControlState.</summary>
        /// <returns>Emulation for the method with return type object.</returns>
        protected override object SaveControlState()
        {
            // Protected control-state save; its result is what LoadControlState receives on a
            // later request.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaviorDelegate = this.SaveControlState01;
            if ((behaviorDelegate != null))
            {
                // The delegate's object becomes the saved control state.
                return behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's saved state.
                    return base.SaveControlState();
                }
                else
                {
                    // Behavior supplies the object under "SaveControlState".
                    return this.InstanceBehavior.Result<StubSimpleForm, object>(this, "SaveControlState");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>Emulates the method SaveViewState.</summary>
        /// <returns>Emulation for the method with return type object.</returns>
        protected override object SaveViewState()
        {
            // Protected view-state save, paired with LoadViewState.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> behaviorDelegate = this.SaveViewState01;
            if ((behaviorDelegate != null))
            {
                // The delegate's object becomes the saved view state.
                return behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm's saved view state.
                    return base.SaveViewState();
                }
                else
                {
                    // Behavior supplies the object under "SaveViewState".
                    return this.InstanceBehavior.Result<StubSimpleForm, object>(this, "SaveViewState");
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Emulates the method SetDesignModeState.</summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            // Protected design-mode state write, the counterpart of GetDesignModeState.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                // Reports the dictionary.
                observer.Enter(typeof(Control), notifyDelegate, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> behaviorDelegate = this.SetDesignModeStateIDictionary;
            if ((behaviorDelegate != null))
            {
                // The delegate receives the dictionary.
                behaviorDelegate(data);
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm applies it.
                    base.SetDesignModeState(data);
                }
                else
                {
                    // The dictionary is not applied or passed on.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "SetDesignModeState");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBorderGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBorderSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToShowBorder()
        {
            // Attach helper for ShowBorder, a bool on PanelBase.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Standard guards before seeding.
            if (ShowBorderGet == null && ShowBorderSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded from the behavior.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // ShowBorder reads use the holder.
                ShowBorderGet = holder.GetGetter();
                // ShowBorder writes use the holder.
                ShowBorderSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool ShowBorder
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToShowBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(PanelBase), "ShowBorder", true, typeof(bool))));
                    // Recorded under PanelBase.
                    observer.Enter(typeof(PanelBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.ShowBorderGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder value.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's ShowBorder.
                        return base.ShowBorder;
                    }
                    else
                    {
                        // Behavior answers get_ShowBorder.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_ShowBorder");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToShowBorder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(PanelBase), "ShowBorder", false, typeof(bool))));
                    // Reports the new flag.
                    observer.Enter(typeof(PanelBase), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.ShowBorderSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.ShowBorder = value;
                    }
                    else
                    {
                        // Reports set_ShowBorder only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_ShowBorder");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowHeaderGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowHeaderSetBoolean;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToShowHeader()
        {
            // Attach helper for ShowHeader, a bool on CollapsablePanel.
            IStubBehavior behavior = InstanceBehavior;
            bool value;
            // Standard guards before seeding.
            if (ShowHeaderGet == null && ShowHeaderSetBoolean == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded from the behavior.
                StubValueHolder<bool> holder = new StubValueHolder<bool>(value);
                // ShowHeader reads use the holder.
                ShowHeaderGet = holder.GetGetter();
                // ShowHeader writes use the holder.
                ShowHeaderSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override bool ShowHeader
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToShowHeader();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(CollapsablePanel), "ShowHeader", true, typeof(bool))));
                    // Recorded under CollapsablePanel.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.ShowHeaderGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder value.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's ShowHeader.
                        return base.ShowHeader;
                    }
                    else
                    {
                        // Behavior answers get_ShowHeader.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_ShowHeader");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToShowHeader();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on CollapsablePanel.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(CollapsablePanel), "ShowHeader", false, typeof(bool))));
                    // Reports the new flag.
                    observer.Enter(typeof(CollapsablePanel), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorDelegate = this.ShowHeaderSetBoolean;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.ShowHeader = value;
                    }
                    else
                    {
                        // Reports set_ShowHeader only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_ShowHeader");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToSkinID()
        {
            // Attach helper for SkinID, a string on Control.
            IStubBehavior behavior = InstanceBehavior;
            string value;
            // Standard guards before seeding.
            if (SkinIDGet == null && SkinIDSetString == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's string.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                // SkinID reads use the holder.
                SkinIDGet = holder.GetGetter();
                // SkinID writes use the holder.
                SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override string SkinID
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "SkinID", true, typeof(string))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.SkinIDGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder string.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's SkinID.
                        return base.SkinID;
                    }
                    else
                    {
                        // Behavior answers get_SkinID.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_SkinID");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Control), "SkinID", false, typeof(string))));
                    // Reports the new skin id.
                    observer.Enter(typeof(Control), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorDelegate = this.SkinIDSetString;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.SkinID = value;
                    }
                    else
                    {
                        // Reports set_SkinID only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_SkinID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                // TemplateSourceDirectory is read-only with no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "TemplateSourceDirectory", true, typeof(string))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.TemplateSourceDirectoryGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's directory string.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.TemplateSourceDirectory;
                    }
                    else
                    {
                        // Behavior answers get_TemplateSourceDirectory.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_TemplateSourceDirectory");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> ToolbarsGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override ToolbarCollection Toolbars
        {
            get
            {
                // Toolbars is read-only with no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for a ToolbarCollection on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection>), this, typeof(PanelBase), "Toolbars", true, typeof(ToolbarCollection))));
                    // Recorded under PanelBase.
                    observer.Enter(typeof(PanelBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolbarCollection> behaviorDelegate = this.ToolbarsGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's collection.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Toolbars.
                        return base.Toolbars;
                    }
                    else
                    {
                        // Behavior answers get_Toolbars.
                        return this.InstanceBehavior.Result<StubSimpleForm, ToolbarCollection>(this, "get_Toolbars");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> ToolsGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override ToolCollection Tools
        {
            get
            {
                // Tools is read-only with no holder.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for a ToolCollection on PanelBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection>), this, typeof(PanelBase), "Tools", true, typeof(ToolCollection))));
                    // Recorded under PanelBase.
                    observer.Enter(typeof(PanelBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ToolCollection> behaviorDelegate = this.ToolsGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's collection.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Tools.
                        return base.Tools;
                    }
                    else
                    {
                        // Behavior answers get_Tools.
                        return this.InstanceBehavior.Result<StubSimpleForm, ToolCollection>(this, "get_Tools");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>Emulates the method TrackViewState.</summary>
        protected override void TrackViewState()
        {
            // Protected start of view-state tracking.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Bound to this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action notifyDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                // Recorded under Control.
                observer.Enter(typeof(Control), notifyDelegate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorDelegate = this.TrackViewState01;
            if ((behaviorDelegate != null))
            {
                // A delegate replaces tracking.
                behaviorDelegate();
            }
            else
            {
                if (CallBase)
                {
                    // SimpleForm starts tracking.
                    base.TrackViewState();
                }
                else
                {
                    // Tracking is not started by the stub.
                    this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "TrackViewState");
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override string UniqueID
        {
            get
            {
                // UniqueID is read-only with no holder and is not derived here from ID or
                // NamingContainer.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Control), "UniqueID", true, typeof(string))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorDelegate = this.UniqueIDGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's string.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's UniqueID.
                        return base.UniqueID;
                    }
                    else
                    {
                        // Behavior answers get_UniqueID.
                        return this.InstanceBehavior.Result<StubSimpleForm, string>(this, "get_UniqueID");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        public override bool Visible
        {
            get
            {
                // Visible is overridden read-only here; a test changes it only through VisibleGet,
                // CallBase or the behavior.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on ControlBase.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(ControlBase), "Visible", true, typeof(bool))));
                    // Recorded under ControlBase.
                    observer.Enter(typeof(ControlBase), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.VisibleGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's bool.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's Visible.
                        return base.Visible;
                    }
                    else
                    {
                        // Behavior answers get_Visible.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_Visible");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            // Attach helper for ValidateRequestMode, an enum from System.Web.UI.
            IStubBehavior behavior = InstanceBehavior;
            System.Web.UI.ValidateRequestMode value;
            // Standard guards before seeding.
            if (ValidateRequestModeGet == null && ValidateRequestModeSetValidateRequestMode == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's mode.
                StubValueHolder<System.Web.UI.ValidateRequestMode> holder = new StubValueHolder<System.Web.UI.ValidateRequestMode>(value);
                // Reads use the holder.
                ValidateRequestModeGet = holder.GetGetter();
                // Writes use the holder.
                ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> behaviorDelegate = this.ValidateRequestModeGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder mode.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.ValidateRequestMode;
                    }
                    else
                    {
                        // Behavior answers get_ValidateRequestMode.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode))));
                    // Reports the assigned mode.
                    observer.Enter(typeof(Control), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> behaviorDelegate = this.ValidateRequestModeSetValidateRequestMode;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.ValidateRequestMode = value;
                    }
                    else
                    {
                        // Reports set_ValidateRequestMode only.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_ValidateRequestMode");
                    }
                }
            }
        }
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>Gets the instance behavior value.</summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                // Protected ViewState bag, read-only and without a holder; a test can swap in its
                // own StateBag through ViewStateGet.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding for a StateBag on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(Control), "ViewState", true, typeof(System.Web.UI.StateBag))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> behaviorDelegate = this.ViewStateGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's bag; every caller inside SimpleForm that reads ViewState gets
                    // this bag.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's bag.
                        return base.ViewState;
                    }
                    else
                    {
                        // Behavior answers get_ViewState.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.StateBag>(this, "get_ViewState");
                    }
                }
            }
        }
        
        /// <summary>Gets the instance behavior value.</summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                // Protected and read-only; its delegate, ViewStateIgnoresCaseGet, is declared just
                // before ViewStateGet.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorDelegate = this.ViewStateIgnoresCaseGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate's bool.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.ViewStateIgnoresCase;
                    }
                    else
                    {
                        // Behavior answers get_ViewStateIgnoresCase.
                        return this.InstanceBehavior.Result<StubSimpleForm, bool>(this, "get_ViewStateIgnoresCase");
                    }
                }
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Sets the instance behavior value.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Attaches delegates from a fake type instance to the current instance to emulate assigning property.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            // Attach helper for ViewStateMode, an enum from System.Web.UI, independent of the
            // EnableViewState getter.
            IStubBehavior behavior = InstanceBehavior;
            System.Web.UI.ViewStateMode value;
            // Standard guards before seeding.
            if (ViewStateModeGet == null && ViewStateModeSetViewStateMode == null && !CallBase && behavior.TryGetValue(this, out value))
            {
                // Holder seeded with the behavior's mode.
                StubValueHolder<System.Web.UI.ViewStateMode> holder = new StubValueHolder<System.Web.UI.ViewStateMode>(value);
                // Reads use the holder.
                ViewStateModeGet = holder.GetGetter();
                // Writes use the holder.
                ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets the instance behavior value.</summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // Attach first.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Getter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode))));
                    // Recorded under Control.
                    observer.Enter(typeof(Control), notifyDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> behaviorDelegate = this.ViewStateModeGet;
                if ((behaviorDelegate != null))
                {
                    // Delegate or holder mode.
                    return behaviorDelegate();
                }
                else
                {
                    if (CallBase)
                    {
                        // SimpleForm's value.
                        return base.ViewStateMode;
                    }
                    else
                    {
                        // Behavior answers get_ViewStateMode.
                        return this.InstanceBehavior.Result<StubSimpleForm, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                    }
                }
            }
            set
            {
                // First write seeds, then overwrites.
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Setter binding on Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> notifyDelegate = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)((object)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode))));
                    // Reports the assigned mode.
                    observer.Enter(typeof(Control), notifyDelegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> behaviorDelegate = this.ViewStateModeSetViewStateMode;
                if ((behaviorDelegate != null))
                {
                    // Stores or forwards it.
                    behaviorDelegate(value);
                }
                else
                {
                    if (CallBase)
                    {
                        // Assigns through SimpleForm.
                        base.ViewStateMode = value;
                    }
                    else
                    {
                        // Reports set_ViewStateMode; the mode is not kept.
                        this.InstanceBehavior.VoidResult<StubSimpleForm>(this, "set_ViewStateMode");
                    }
                }
            }
        }
        
        /// <summary>
        /// Called only from the constructor. Its body is empty, so construction changes no stub
        /// state beyond the field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}

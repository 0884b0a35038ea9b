/*
 * Stands in for VallaVan.ControlBase in tests: each overridden method and property accessor first
 * reports the call to any observer, then runs a public delegate field when it is set, otherwise
 * runs the ControlBase or Control code when CallBase is true, and otherwise asks InstanceBehavior
 * for a result under the member's name. Each read-write property first calls its
 * AttachBackingFieldTo method, which may fill both accessor delegates from one value holder seeded
 * by the behavior. CallBase, the delegates, the behavior and the observer are read anew on each
 * call, so a test may change them between calls.
 */
namespace VallaVan.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.Adapters;
    using System.Web.UI.Design;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>Stub type of VallaVan.ControlBase</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(VallaVan.ControlBase))]
    [DebuggerDisplay("Stub of ControlBase")]
    [DebuggerNonUserCode()]
    public class StubControlBase : VallaVan.ControlBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<VallaVan.ControlBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// The behavior of the stub.
        /// Default value is current behavior specified by Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.CurrentBehavior
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// The observer of the stub.
        /// Default value is null
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The value of Boolean indicating whether the base must be called or not.
        /// Default value is false
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Gets whether the base must be called or not.
        /// </summary>
        public bool CallBase  
        {
            // Every dispatch reads the backing field rather than this property, so the value in
            // force at the moment of a call picks its route. It is consulted only after the
            // member's delegate field, so a set delegate wins even when CallBase is true.
            get
            {
                return this.___callBase;
            }
            set
            {
                // Setting true also makes every AttachBackingFieldTo method skip attachment on
                // later calls. Holders attached earlier stay in their delegate fields and still
                // take priority over the base code, so CallBase alone does not bring back the base
                // property for those.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubControlBase"/> class.
        /// </summary>
        public StubControlBase()
        {
            // InitializeStub has no statements, so a fresh stub has every delegate field null,
            // CallBase false and no own behavior or observer. With nothing set, each call ends at
            // the behavior found through InstanceBehavior.
            InitializeStub();
        }
        
        /// <summary>
        /// Every fallback path reads this property through the IStub interface, so the value it
        /// returns at call time decides what Result and VoidResult do and what TryGetValue yields
        /// for backing fields.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when it is set, otherwise
                // StubBehaviors.CurrentBehavior. A stub with no own behavior therefore follows the
                // current behavior in force when each call is made, not the one in force when the
                // stub was built.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null puts the stub back on the current-behavior fallback at the next
                // read; a non-null behavior here holds for this instance only.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Each member reads this through IStubObservable before touching any delegate, so the
        /// observer hears of a call even when a delegate or base code then throws.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // With the field null, StubObservers supplies its current observer instead, so
                // calls can be reported even if no observer was assigned to this instance.
                // Notification is skipped only when both are null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Assigning null does not silence reporting while a current observer is in force,
                // since the getter then falls back to it.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToAttributes()
        {
            // The behavior is read before the guard, so it is fetched on every get and set of
            // Attributes even when attachment is skipped. The cast to IStub reaches the same
            // InstanceBehavior property, with its current-behavior fallback.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Attaches only when the test has set neither Attributes delegate and CallBase is
            // false. Setting just AttributesGet, for example, skips attachment, so writes then go
            // to base or VoidResult and are not seen by reads. After a successful attach both
            // fields are non-null, so this check fails from then on and a holder is attached at
            // most once unless the test clears both fields.
            if ((((this.AttributesGet == null) 
                        && (this.AttributesSetJObject == null)) 
                        && (this.___callBase == false)))
            {
                Newtonsoft.Json.Linq.JObject backingValue;
                // The lookup carries only the stub and the JObject type, no property name. If it
                // yields nothing, both fields stay null and this runs again on the next access,
                // while the accessor falls through to Result or VoidResult.
                if (stubBehavior.TryGetValue<Newtonsoft.Json.Linq.JObject>(this, out backingValue))
                {
                    // One holder backs both delegates: after Attributes = x, reading Attributes
                    // returns x rather than the behavior's first value, and any observer still
                    // records both calls.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<Newtonsoft.Json.Linq.JObject>(backingValue);
                    this.AttributesGet = stubValueHolder.GetGetter();
                    // Both fields are filled together, which is what makes the guard above fail on
                    // every later access.
                    this.AttributesSetJObject = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToClientIDMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same rule as for Attributes. While the behavior keeps yielding nothing, each get and
            // set of ClientIDMode repeats the TryGetValue call, since neither field is ever
            // filled.
            if ((((this.ClientIDModeGet == null) 
                        && (this.ClientIDModeSetClientIDMode == null)) 
                        && (this.___callBase == false)))
            {
                System.Web.UI.ClientIDMode backingValue;
                // The yielded ClientIDMode becomes the holder's start value. If the behavior
                // yields ClientIDMode.Static, the first read returns Static; after ClientIDMode =
                // Predictable, a read returns Predictable.
                if (stubBehavior.TryGetValue<System.Web.UI.ClientIDMode>(this, out backingValue))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ClientIDMode>(backingValue);
                    // From here ClientIDModeGet and ClientIDModeSetClientIDMode are the holder's
                    // delegates, and a test that replaces only one of them splits reads from
                    // writes.
                    this.ClientIDModeGet = stubValueHolder.GetGetter();
                    this.ClientIDModeSetClientIDMode = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToEnableAjax()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The guard checks only the EnableAjax fields and CallBase; holders attached for the
            // other bool properties have no effect on it.
            if ((((this.EnableAjaxGet == null) 
                        && (this.EnableAjaxSetBoolean == null)) 
                        && (this.___callBase == false)))
            {
                bool backingValue;
                // EnableTheming, Enabled and Hidden pass these same arguments, the stub and bool,
                // so nothing in the call itself lets the behavior tell the four properties apart.
                if (stubBehavior.TryGetValue<bool>(this, out backingValue))
                {
                    // Each bool property gets its own holder. Even if all four start from the same
                    // yielded value, EnableAjax = true afterwards changes only what EnableAjax
                    // reads.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnableAjaxGet = stubValueHolder.GetGetter();
                    this.EnableAjaxSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToEnableTheming()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Checks the EnableTheming fields only; a holder already attached to EnableAjax does
            // not stop this one from being attached.
            if ((((this.EnableThemingGet == null) 
                        && (this.EnableThemingSetBoolean == null)) 
                        && (this.___callBase == false)))
            {
                bool backingValue;
                // Runs on the first EnableTheming get or set that passes the guard. If the
                // behavior yields false, reading EnableTheming returns false until something is
                // set.
                if (stubBehavior.TryGetValue<bool>(this, out backingValue))
                {
                    // The holder starts from the yielded bool and is shared by getter and setter,
                    // so EnableTheming = true followed by a read returns true.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnableThemingGet = stubValueHolder.GetGetter();
                    this.EnableThemingSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToEnabled()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Enabled attaches independently of Hidden and of GetEnabledPropertyChangedScript;
            // neither of those reads these two fields.
            if ((((this.EnabledGet == null) 
                        && (this.EnabledSetBoolean == null)) 
                        && (this.___callBase == false)))
            {
                bool backingValue;
                if (stubBehavior.TryGetValue<bool>(this, out backingValue))
                {
                    // Starting value example: a yielded true makes the first Enabled read true.
                    // EnabledSetBoolean then overwrites the same holder, so Enabled = false reads
                    // back false.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.EnabledGet = stubValueHolder.GetGetter();
                    this.EnabledSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToHidden()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Hidden and HideMode attach separately: this guard looks at the Hidden fields only,
            // and HideMode keeps its own holder.
            if ((((this.HiddenGet == null) 
                        && (this.HiddenSetBoolean == null)) 
                        && (this.___callBase == false)))
            {
                bool backingValue;
                // Like the other bool attach methods, the call names no property, only the stub
                // and bool.
                if (stubBehavior.TryGetValue<bool>(this, out backingValue))
                {
                    // After attachment, Hidden reads return the last value written through
                    // Hidden's setter, or the yielded value if none was written.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingValue);
                    this.HiddenGet = stubValueHolder.GetGetter();
                    this.HiddenSetBoolean = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToHideMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The guard concerns HideMode alone; attaching it leaves Hidden and
            // GetHiddenPropertyChangedScript on their own paths.
            if ((((this.HideModeGet == null) 
                        && (this.HideModeSetHideMode == null)) 
                        && (this.___callBase == false)))
            {
                VallaVan.HideMode backingValue;
                // HideMode is a VallaVan enum. The yielded value is stored as it comes, with no
                // range check, and becomes the first value read.
                if (stubBehavior.TryGetValue<VallaVan.HideMode>(this, out backingValue))
                {
                    // Getter and setter share this holder, so HideMode = m followed by a read
                    // returns m.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<VallaVan.HideMode>(backingValue);
                    this.HideModeGet = stubValueHolder.GetGetter();
                    this.HideModeSetHideMode = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ID and SkinID are both strings but attach separately; each has its own guard and
            // holder.
            if ((((this.IDGet == null) 
                        && (this.IDSetString == null)) 
                        && (this.___callBase == false)))
            {
                string backingValue;
                // The lookup is by stub and string type only, the same arguments
                // AttachBackingFieldToSkinID passes.
                if (stubBehavior.TryGetValue<string>(this, out backingValue))
                {
                    // A holder may hold null: if null is yielded or later written, ID reads return
                    // null, and no base ID logic runs because the holder's delegates take
                    // priority.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                    this.IDGet = stubValueHolder.GetGetter();
                    this.IDSetString = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToPage()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Page attaches independently of Context and of any page the base code would find.
            if ((((this.PageGet == null) 
                        && (this.PageSetPage == null)) 
                        && (this.___callBase == false)))
            {
                System.Web.UI.Page backingValue;
                // If the behavior yields a Page, every later Page read returns that reference
                // until the setter replaces it; a null yield likewise reads back null.
                if (stubBehavior.TryGetValue<System.Web.UI.Page>(this, out backingValue))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.Page>(backingValue);
                    // Once PageGet holds the holder's getter, reads no longer reach the base Page
                    // getter, even if CallBase is turned on later.
                    this.PageGet = stubValueHolder.GetGetter();
                    this.PageSetPage = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToRenderingCompatibility()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // RenderingCompatibility attaches independently of the other properties; its guard
            // sees only its own two fields.
            if ((((this.RenderingCompatibilityGet == null) 
                        && (this.RenderingCompatibilitySetVersion == null)) 
                        && (this.___callBase == false)))
            {
                System.Version backingValue;
                // The yielded System.Version is kept by reference, and the first read returns that
                // same object.
                if (stubBehavior.TryGetValue<System.Version>(this, out backingValue))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Version>(backingValue);
                    // Getter and setter share this holder, so RenderingCompatibility = v reads
                    // back v.
                    this.RenderingCompatibilityGet = stubValueHolder.GetGetter();
                    this.RenderingCompatibilitySetVersion = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToSkinID()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // SkinID has its own guard, separate from ID's, even though both attach with a string.
            if ((((this.SkinIDGet == null) 
                        && (this.SkinIDSetString == null)) 
                        && (this.___callBase == false)))
            {
                string backingValue;
                // Called with the stub and the string type, the same arguments as the ID lookup.
                if (stubBehavior.TryGetValue<string>(this, out backingValue))
                {
                    // After attachment, the setter writes into the holder only; a skin name set
                    // here is not passed to any base code.
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingValue);
                    this.SkinIDGet = stubValueHolder.GetGetter();
                    this.SkinIDSetString = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToValidateRequestMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The ValidateRequestMode guard checks only its own fields and CallBase.
            if ((((this.ValidateRequestModeGet == null) 
                        && (this.ValidateRequestModeSetValidateRequestMode == null)) 
                        && (this.___callBase == false)))
            {
                System.Web.UI.ValidateRequestMode backingValue;
                // The yielded ValidateRequestMode becomes the start value; a yield of
                // ValidateRequestMode.Disabled makes the first read Disabled.
                if (stubBehavior.TryGetValue<System.Web.UI.ValidateRequestMode>(this, out backingValue))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ValidateRequestMode>(backingValue);
                    // Both accessor delegates now point into one holder, so a set is visible to
                    // the next get.
                    this.ValidateRequestModeGet = stubValueHolder.GetGetter();
                    this.ValidateRequestModeSetValidateRequestMode = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Sets the stub attachment.</summary>
        public void AttachBackingFieldToViewStateMode()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // ViewStateMode attaches apart from EnableViewState, which has no attach step because
            // it is read-only here.
            if ((((this.ViewStateModeGet == null) 
                        && (this.ViewStateModeSetViewStateMode == null)) 
                        && (this.___callBase == false)))
            {
                System.Web.UI.ViewStateMode backingValue;
                // The yielded ViewStateMode starts the holder: a yield of ViewStateMode.Enabled
                // makes the first read Enabled, and a later set of Disabled reads back Disabled.
                if (stubBehavior.TryGetValue<System.Web.UI.ViewStateMode>(this, out backingValue))
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode> stubValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Web.UI.ViewStateMode>(backingValue);
                    this.ViewStateModeGet = stubValueHolder.GetGetter();
                    this.ViewStateModeSetViewStateMode = stubValueHolder.GetSetter();
                }
            }
        }
        
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// A delegate here replaces the base handling of obj completely. With CallBase off and no
        /// delegate, the call ends in VoidResult under the name AddParsedSubObject, and obj goes
        /// nowhere unless the behavior acts on it.
        /// </summary>
        protected override void AddParsedSubObject(object obj)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.AddParsedSubObject);
                // The observer receives a delegate bound to this override, not to base, so
                // invoking it later runs the whole dispatch again, including another Enter. The
                // call is recorded under System.Web.UI.Control here, while members reported under
                // VallaVan.ControlBase pass that type, so an observer filtering by type must
                // accept both.
                observer.Enter(typeof(System.Web.UI.Control), item, obj);
            }
            // The field is copied to a local before the null check, so it is read once; clearing
            // it between the check and the call cannot cause a null invocation.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> innerHandler = this.AddParsedSubObjectObject;
            if ((innerHandler != null))
            {
                innerHandler(obj);
                return;
            }
            // Reached only when AddParsedSubObjectObject is null. CallBase true passes obj to the
            // base implementation, where any virtual call it makes dispatches back through this
            // stub.
            if (this.___callBase)
            {
                base.AddParsedSubObject(obj);
                // Returns without consulting the behavior, so VoidResult runs only when neither a
                // delegate nor CallBase applied.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "AddParsedSubObject");
        }
        
        
        /// <summary>Gets or sets the stub of the Attributes property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> AttributesGet;
        
        /// <summary>Gets or sets the stub of the Attributes property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> AttributesSetJObject;
        
        /// <summary>
        /// Attributes is a JObject property recorded under VallaVan.ControlBase. Each accessor
        /// first tries to attach a holder, then notifies the observer, then tries the delegate,
        /// CallBase and the behavior in that order.
        /// </summary>
        public override Newtonsoft.Json.Linq.JObject Attributes
        {
            get
            {
                // Attachment runs before the observer is told and before the delegate check. On
                // the read that attaches, the check below already finds AttributesGet set and
                // returns the holder's value.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty yields the delegate the observer records; the true flag selects
                    // the getter, and the setter below passes false with the same declaring type
                    // and name.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", true, typeof(Newtonsoft.Json.Linq.JObject))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Newtonsoft.Json.Linq.JObject> innerHandler = this.AttributesGet;
                if ((innerHandler != null))
                {
                    // Returns whatever the delegate or attached holder produces, null included;
                    // base.Attributes is not read even with CallBase on.
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.Attributes;
                }
                else
                {
                    // Reached only with no delegate, no holder and CallBase off; the behavior
                    // decides the JObject returned for get_Attributes, whether a value or an
                    // exception.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                }
            }
            set
            {
                // Writing also tries attachment first, so a set can be the call that attaches the
                // holder; the value then goes into the holder, not into base.
                this.AttachBackingFieldToAttributes();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject>), this, typeof(VallaVan.ControlBase), "Attributes", false, typeof(Newtonsoft.Json.Linq.JObject))));
                    // The value goes to the observer along with the setter delegate, before the
                    // write happens.
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Newtonsoft.Json.Linq.JObject> innerHandler = this.AttributesSetJObject;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // base.Attributes is written only when no setter delegate exists and CallBase
                    // is true; CallBase true has also blocked attachment above.
                    base.Attributes = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_Attributes");
                    // Nothing in this stub stores value on this path, so a later read goes through
                    // the same fallbacks as before the write.
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ClientID property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;
        
        /// <summary>
        /// Read-only here, with no attach step: the behavior is never asked for a starting
        /// ClientID, so without ClientIDGet or CallBase every read is a fresh Result for
        /// get_ClientID.
        /// </summary>
        public override string ClientID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // Recorded under VallaVan.ControlBase, while ClientIDMode below is recorded
                    // under System.Web.UI.Control.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ClientID", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.ClientIDGet;
                if ((innerHandler != null))
                {
                    // A getter delegate replaces the base computation entirely, so ClientID need
                    // not agree with any ID or ClientIDMode set on this stub.
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    // The base getter may read other virtual members; each of those goes through
                    // this stub's own dispatch, so their delegates and holders shape the result.
                    return base.ClientID;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "get_ClientID");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ClientIDMode property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> ClientIDModeGet;
        
        /// <summary>Gets or sets the stub of the ClientIDMode property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;
        
        /// <summary>
        /// Both accessors try to attach a holder before anything else, so once the behavior yields
        /// a ClientIDMode, reads and writes share one value.
        /// </summary>
        public override System.Web.UI.ClientIDMode ClientIDMode
        {
            get
            {
                // A read can be the call that attaches; it then returns the holder's start value
                // through ClientIDModeGet.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", true, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ClientIDMode> innerHandler = this.ClientIDModeGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    // Reached only when ClientIDModeGet is null and CallBase is true. Because
                    // CallBase true also blocks attachment, base handles both reads and writes
                    // from then on unless a delegate is set.
                    return base.ClientIDMode;
                }
                else
                {
                    // The behavior's result for get_ClientIDMode is returned as is. No holder
                    // stores it, so repeated reads repeat the call.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                }
            }
            set
            {
                // Attachment on the write path means the first set can seed the holder from the
                // behavior and then overwrite it. With a yielded Static and a set of Predictable,
                // the holder ends at Predictable and the next read returns Predictable.
                this.AttachBackingFieldToClientIDMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(System.Web.UI.Control), "ClientIDMode", false, typeof(System.Web.UI.ClientIDMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ClientIDMode> innerHandler = this.ClientIDModeSetClientIDMode;
                if ((innerHandler != null))
                {
                    // The setter delegate, holder or otherwise, takes value and ends the call;
                    // base.ClientIDMode is not written.
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter runs only with no setter delegate and CallBase on.
                    base.ClientIDMode = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_ClientIDMode");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the Context property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> ContextGet;
        
        /// <summary>
        /// Protected, so only code in the class hierarchy reads it. ContextGet lets a test hand in
        /// an HttpContext; without it and with CallBase off, the value is the behavior's Result for
        /// get_Context.
        /// </summary>
        protected override System.Web.HttpContext Context
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext>), this, typeof(System.Web.UI.Control), "Context", true, typeof(System.Web.HttpContext))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContext> innerHandler = this.ContextGet;
                if ((innerHandler != null))
                {
                    // Any base code that reads Context through virtual dispatch receives this
                    // delegate's value.
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    // The base getter runs only when CallBase is true and ContextGet is null.
                    return base.Context;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.HttpContext>(this, "get_Context");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the AddParsedSubObject method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;
        
        /// <summary>Gets or sets the stub of the AddedControl method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> AddedControlControlInt32;
        
        /// <summary>
        /// Called with the added child and its position. With AddedControlControlInt32 set,
        /// AddedControl(child, 0) passes (child, 0) to the delegate and skips the base handling;
        /// with CallBase true and no delegate, base runs with the same arguments.
        /// </summary>
        protected override void AddedControl(System.Web.UI.Control control, int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int>(this.AddedControl);
                // Both arguments reach the observer in declaration order, control then index.
                observer.Enter(typeof(System.Web.UI.Control), item, control, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control, int> innerHandler = this.AddedControlControlInt32;
            if ((innerHandler != null))
            {
                innerHandler(control, index);
                return;
            }
            if (this.___callBase)
            {
                base.AddedControl(control, index);
                // Returning here keeps the behavior out of a call that base has handled.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "AddedControl");
        }
        
        /// <summary>Gets or sets the stub of the ApplyStyleSheetSkin method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> ApplyStyleSheetSkinPage;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. The page argument goes unchanged to the observer,
        /// the delegate or base; with none of those, VoidResult is called under ApplyStyleSheetSkin
        /// and no skin is applied by this stub.
        /// </summary>
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>(this.ApplyStyleSheetSkin);
                observer.Enter(typeof(System.Web.UI.Control), item, page);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> innerHandler = this.ApplyStyleSheetSkinPage;
            if ((innerHandler != null))
            {
                innerHandler(page);
                return;
            }
            if (this.___callBase)
            {
                base.ApplyStyleSheetSkin(page);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "ApplyStyleSheetSkin");
        }
        
        /// <summary>Gets or sets the stub of the Controls property.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>
        /// Read-only here and without an attach step. With ControlsGet null and CallBase off, each
        /// read asks the behavior afresh for get_Controls, so two reads need not return the same
        /// collection.
        /// </summary>
        public override System.Web.UI.ControlCollection Controls
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(System.Web.UI.Control), "Controls", true, typeof(System.Web.UI.ControlCollection))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> innerHandler = this.ControlsGet;
                if ((innerHandler != null))
                {
                    // A delegate returning a fixed ControlCollection gives code under test one
                    // collection to add to; HasControls and CreateControlCollection keep their own
                    // dispatch and do not consult it.
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    // The base getter may call virtual members; any it calls return into this
                    // stub's dispatch.
                    return base.Controls;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.ControlCollection>(this, "get_Controls");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the CreateChildControls method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. With CallBase off and no CreateChildControls01, no
        /// child controls are built by this stub; VoidResult under CreateChildControls is all that
        /// runs.
        /// </summary>
        protected override void CreateChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.CreateChildControls);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.CreateChildControls01;
            if ((innerHandler != null))
            {
                // The delegate runs in place of base. EnsureChildControls dispatches separately,
                // so replacing one leaves the other on its own path.
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                base.CreateChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "CreateChildControls");
        }
        
        /// <summary>Gets or sets the stub of the CreateControlCollection method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> CreateControlCollection01;
        
        /// <summary>
        /// The delegate's or behavior's collection goes to the caller unchanged, null included;
        /// this stub does not check it.
        /// </summary>
        protected override System.Web.UI.ControlCollection CreateControlCollection()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection>(this.CreateControlCollection);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ControlCollection> innerHandler = this.CreateControlCollection01;
            if ((innerHandler != null))
            {
                return innerHandler();
            }
            if (this.___callBase)
            {
                // The base collection is created only with CallBase on and no
                // CreateControlCollection01.
                return base.CreateControlCollection();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
        }
        
        /// <summary>Gets or sets the stub of the DataBind method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;
        
        /// <summary>
        /// The behavior is told DataBind, the same name the protected DataBind(bool) overload
        /// passes, so a behavior keyed by name cannot tell the two apart.
        /// </summary>
        public override void DataBind()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // The method group resolves to the parameterless overload because the delegate
                // type is Action, so a replay through the observer re-enters this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.DataBind01;
            if ((innerHandler != null))
            {
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                // base.DataBind() runs only here; any overload or child binding it calls
                // dispatches back through this stub's overrides and their own delegates.
                base.DataBind();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "DataBind");
        }
        
        /// <summary>Gets or sets the stub of the DataBind method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>
        /// Protected overload taking raiseOnDataBinding; it has its own delegate field,
        /// DataBindBoolean, separate from DataBind01.
        /// </summary>
        protected override void DataBind(bool raiseOnDataBinding)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Action<bool> picks the DataBind(bool) overload from the method group, so the
                // observer's replay delegate targets this override and not the parameterless one.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.DataBind);
                observer.Enter(typeof(System.Web.UI.Control), item, raiseOnDataBinding);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> innerHandler = this.DataBindBoolean;
            if ((innerHandler != null))
            {
                // With DataBindBoolean set, DataBind(false) hands false to the delegate and
                // returns; base does not run.
                innerHandler(raiseOnDataBinding);
                return;
            }
            if (this.___callBase)
            {
                base.DataBind(raiseOnDataBinding);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "DataBind");
        }
        
        /// <summary>Gets or sets the stub of the DataBindChildren method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. Without a delegate and with CallBase off, children
        /// are not bound by this stub.
        /// </summary>
        protected override void DataBindChildren()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DataBindChildren);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.DataBindChildren01;
            if ((innerHandler != null))
            {
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                base.DataBindChildren();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "DataBindChildren");
        }
        
        /// <summary>Gets or sets the stub of the Dispose method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// With CallBase off and no Dispose01, base disposal does not run and VoidResult under
        /// Dispose is all that happens, so a using block over this stub releases nothing in the
        /// base.
        /// </summary>
        public override void Dispose()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.Dispose01;
            if ((innerHandler != null))
            {
                // Each call goes through the full dispatch, so disposing twice runs the delegate
                // twice; this stub keeps no disposed flag.
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                base.Dispose();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "Dispose");
        }
        
        /// <summary>Gets or sets the stub of the EnableAjax property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;
        
        /// <summary>Gets or sets the stub of the EnableAjax property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;
        
        /// <summary>
        /// EnableAjax is recorded under VallaVan.ControlBase; reads and writes both try to attach a
        /// bool holder first.
        /// </summary>
        public override bool EnableAjax
        {
            get
            {
                // With CallBase off and no delegates, the first read asks the behavior for a bool.
                // If it yields false, this and later reads return false until a set changes it.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> innerHandler = this.EnableAjaxGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    // base.EnableAjax is reached only when no getter delegate exists and CallBase
                    // is true.
                    return base.EnableAjax;
                }
                else
                {
                    // Reached only when attachment found nothing, so each read asks Result anew
                    // for get_EnableAjax.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "get_EnableAjax");
                }
            }
            set
            {
                // A write may itself attach the holder and then store value in it. When the
                // behavior yields a bool, EnableAjax = true on a fresh stub followed by a read
                // returns true.
                this.AttachBackingFieldToEnableAjax();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "EnableAjax", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> innerHandler = this.EnableAjaxSetBoolean;
                if ((innerHandler != null))
                {
                    // The holder or test delegate takes value; base.EnableAjax is not written on
                    // this path.
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter runs only without a setter delegate and with CallBase on.
                    base.EnableAjax = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_EnableAjax");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the EnableTheming property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;
        
        /// <summary>Gets or sets the stub of the EnableTheming property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>
        /// Both accessors attach before notifying, then dispatch through the delegate, CallBase and
        /// behavior.
        /// </summary>
        public override bool EnableTheming
        {
            get
            {
                // EnableTheming is recorded under System.Web.UI.Control, while EnableAjax is
                // recorded under VallaVan.ControlBase.
                this.AttachBackingFieldToEnableTheming();
                // Notification follows attachment, so the observer sees the call after any holder
                // is in place.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> innerHandler = this.EnableThemingGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    // Reached only with EnableThemingGet null and CallBase true; no holder exists
                    // then unless it was attached while CallBase was false and later cleared from
                    // the getter field.
                    return base.EnableTheming;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "get_EnableTheming");
                }
            }
            set
            {
                // A set may attach first and then write value into the new holder through
                // EnableThemingSetBoolean.
                this.AttachBackingFieldToEnableTheming();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(System.Web.UI.Control), "EnableTheming", false, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> innerHandler = this.EnableThemingSetBoolean;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // base.EnableTheming is written only with no setter delegate and CallBase on.
                    base.EnableTheming = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_EnableTheming");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the EnableViewState property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;
        
        /// <summary>
        /// Read-only here and recorded under VallaVan.ControlBase, with no attach step. It is
        /// independent of ViewStateMode, so setting ViewStateModeGet does not change what this
        /// returns.
        /// </summary>
        public override bool EnableViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "EnableViewState", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> innerHandler = this.EnableViewStateGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.EnableViewState;
                }
                else
                {
                    // Each read with no delegate and CallBase off is a new Result call for
                    // get_EnableViewState; nothing caches it.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "get_EnableViewState");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the Enabled property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;
        
        /// <summary>Gets or sets the stub of the Enabled property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>
        /// Enabled is recorded under VallaVan.ControlBase; both accessors attach first.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // The first read on a plain stub may attach. If the behavior yields true, Enabled
                // reads true until EnabledSetBoolean is called.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Enabled", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> innerHandler = this.EnabledGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    // Base is read only when EnabledGet is null and CallBase is true.
                    return base.Enabled;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "get_Enabled");
                }
            }
            set
            {
                // A set goes through attachment too, so Enabled = false on a fresh stub can both
                // create the holder and write false into it.
                this.AttachBackingFieldToEnabled();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Enabled", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> innerHandler = this.EnabledSetBoolean;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // base.Enabled is written only without a setter delegate and with CallBase on;
                    // what follows is up to the base code.
                    base.Enabled = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_Enabled");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the EnsureChildControls method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. With a delegate set or CallBase off, base
        /// EnsureChildControls does not run, so CreateChildControls is reached from here only if
        /// the delegate or the behavior calls it.
        /// </summary>
        protected override void EnsureChildControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.EnsureChildControls);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.EnsureChildControls01;
            if ((innerHandler != null))
            {
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                base.EnsureChildControls();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "EnsureChildControls");
        }
        
        /// <summary>Gets or sets the stub of the FindControl method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> FindControlString;
        
        /// <summary>
        /// Public FindControl(id), recorded under System.Web.UI.Control; the behavior sees the name
        /// FindControl, shared with the protected FindControl(id, pathOffset).
        /// </summary>
        public override System.Web.UI.Control FindControl(string id)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // Func<string, Control> selects the one-argument overload, so the observer's
                // replay delegate targets this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), item, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.UI.Control> innerHandler = this.FindControlString;
            if ((innerHandler != null))
            {
                // The delegate's result, null included, is returned unchanged; base lookup does
                // not run, so the ids of added children are not searched.
                return innerHandler(id);
            }
            if (this.___callBase)
            {
                // With CallBase on, base FindControl may call the two-argument overload, which
                // dispatches through FindControlStringInt32 on this stub.
                return base.FindControl(id);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Gets or sets the stub of the FindControl method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> FindControlStringInt32;
        
        /// <summary>
        /// Protected overload with a pathOffset; it has its own delegate and is recorded under
        /// System.Web.UI.Control.
        /// </summary>
        protected override System.Web.UI.Control FindControl(string id, int pathOffset)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control>(this.FindControl);
                observer.Enter(typeof(System.Web.UI.Control), item, id, pathOffset);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, System.Web.UI.Control> innerHandler = this.FindControlStringInt32;
            if ((innerHandler != null))
            {
                // With FindControlStringInt32 = (i, o) => null, FindControl("a", 2) returns null
                // to the caller, and base never sees id or pathOffset.
                return innerHandler(id, pathOffset);
            }
            if (this.___callBase)
            {
                return base.FindControl(id, pathOffset);
            }
            // Result is asked under FindControl for both overloads, so a behavior answering by
            // name gives both the same kind of answer.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.Control>(this, "FindControl");
        }
        
        /// <summary>Gets or sets the stub of the Focus method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. Without Focus01 and with CallBase off, none of the
        /// base focus handling runs.
        /// </summary>
        public override void Focus()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Focus);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.Focus01;
            if ((innerHandler != null))
            {
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                base.Focus();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "Focus");
        }
        
        /// <summary>Gets or sets the stub of the GetAttributesPropertyChangedScript method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase. Whatever string the delegate or behavior returns
        /// is handed to the caller as the script for changed attributes, null included.
        /// </summary>
        protected override string GetAttributesPropertyChangedScript()
        {
            // The observer is told before the script is produced, with a replay delegate bound to
            // this override.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetAttributesPropertyChangedScript);
                observer.Enter(typeof(VallaVan.ControlBase), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.GetAttributesPropertyChangedScript01;
            if ((innerHandler != null))
            {
                return innerHandler();
            }
            if (this.___callBase)
            {
                return base.GetAttributesPropertyChangedScript();
            }
            // Result is asked under this method's own name, which no other member here passes.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "GetAttributesPropertyChangedScript");
        }
        
        /// <summary>Gets or sets the stub of the GetDesignModeState method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> GetDesignModeState01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. The returned IDictionary goes to the caller as is;
        /// this stub makes no copy and does not check for null.
        /// </summary>
        protected override System.Collections.IDictionary GetDesignModeState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary>(this.GetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IDictionary> innerHandler = this.GetDesignModeState01;
            if ((innerHandler != null))
            {
                return innerHandler();
            }
            if (this.___callBase)
            {
                // base.GetDesignModeState runs only with CallBase on and no GetDesignModeState01.
                return base.GetDesignModeState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Collections.IDictionary>(this, "GetDesignModeState");
        }
        
        /// <summary>Gets or sets the stub of the GetEnabledPropertyChangedScript method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase like the other property-changed script methods, and
        /// independent of the Enabled property stub: setting EnabledGet does not change what this
        /// returns.
        /// </summary>
        protected override string GetEnabledPropertyChangedScript()
        {
            // Observer notification uses a Func<string> bound to this override, so a replay
            // produces a fresh script through the same dispatch.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEnabledPropertyChangedScript);
                observer.Enter(typeof(VallaVan.ControlBase), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.GetEnabledPropertyChangedScript01;
            if ((innerHandler != null))
            {
                // Returns the delegate's string unchanged, null included, and skips both base and
                // the behavior.
                return innerHandler();
            }
            if (this.___callBase)
            {
                // With CallBase on, any read of Enabled by the base code goes through this stub's
                // Enabled override, holder included.
                return base.GetEnabledPropertyChangedScript();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "GetEnabledPropertyChangedScript");
        }
        
        /// <summary>Gets or sets the stub of the GetHiddenPropertyChangedScript method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase. It does not read Hidden or HideMode itself; with
        /// CallBase on, any reads of them by the base go through this stub's own overrides and
        /// holders.
        /// </summary>
        protected override string GetHiddenPropertyChangedScript()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetHiddenPropertyChangedScript);
                observer.Enter(typeof(VallaVan.ControlBase), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.GetHiddenPropertyChangedScript01;
            if ((innerHandler != null))
            {
                return innerHandler();
            }
            if (this.___callBase)
            {
                return base.GetHiddenPropertyChangedScript();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "GetHiddenPropertyChangedScript");
        }
        
        /// <summary>Gets or sets the stub of the HasControls method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control and independent of ControlsGet: a test that
        /// supplies a collection through ControlsGet still gets the behavior's Result for
        /// HasControls unless HasControls01 or CallBase is set.
        /// </summary>
        public override bool HasControls()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(this.HasControls);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> innerHandler = this.HasControls01;
            if ((innerHandler != null))
            {
                return innerHandler();
            }
            if (this.___callBase)
            {
                // With CallBase on, any read of Controls by the base dispatches through this
                // stub's Controls getter.
                return base.HasControls();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "HasControls");
        }
        
        /// <summary>Gets or sets the stub of the Hidden property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;
        
        /// <summary>Gets or sets the stub of the Hidden property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;
        
        /// <summary>
        /// Hidden is recorded under VallaVan.ControlBase; reads and writes attach first.
        /// </summary>
        public override bool Hidden
        {
            get
            {
                // A read on a fresh stub may attach a bool holder; a yielded false makes this and
                // later reads false until Hidden is set.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Hidden", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> innerHandler = this.HiddenGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.Hidden;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "get_Hidden");
                }
            }
            set
            {
                // Writes attach first as well, then notify the observer with value, then store
                // through the setter delegate if one exists.
                this.AttachBackingFieldToHidden();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(VallaVan.ControlBase), "Hidden", false, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> innerHandler = this.HiddenSetBoolean;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // base.Hidden is written only when HiddenSetBoolean is null and CallBase is
                    // true.
                    base.Hidden = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_Hidden");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the HideMode property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> HideModeGet;
        
        /// <summary>Gets or sets the stub of the HideMode property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;
        
        /// <summary>
        /// HideMode is recorded under VallaVan.ControlBase and keeps its own holder, separate from
        /// Hidden's.
        /// </summary>
        public override VallaVan.HideMode HideMode
        {
            get
            {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", true, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> innerHandler = this.HideModeGet;
                if ((innerHandler != null))
                {
                    // The delegate's value returns unchanged; no check limits it to the named
                    // HideMode values.
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.HideMode;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, VallaVan.HideMode>(this, "get_HideMode");
                }
            }
            set
            {
                this.AttachBackingFieldToHideMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode>), this, typeof(VallaVan.ControlBase), "HideMode", false, typeof(VallaVan.HideMode))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> innerHandler = this.HideModeSetHideMode;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.HideMode = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_HideMode");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ID property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>Gets or sets the stub of the ID property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// ID is recorded under VallaVan.ControlBase; reads and writes attach first.
        /// </summary>
        public override string ID
        {
            get
            {
                // The first read can attach a string holder; if the behavior yields null, ID reads
                // null until set.
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ID", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.IDGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    // base.ID is read only with no getter delegate and CallBase on.
                    return base.ID;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "get_ID");
                }
            }
            set
            {
                // A set may attach and then store value. When the behavior yields a string, ID =
                // "x" on a fresh stub reads back "x".
                this.AttachBackingFieldToID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(VallaVan.ControlBase), "ID", false, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> innerHandler = this.IDSetString;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only on this path does the base ID setter run; writes through a holder never
                    // reach it, so no base-side effects of renaming happen.
                    base.ID = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_ID");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the Listeners property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> ListenersGet;
        
        /// <summary>
        /// Read-only here, recorded under VallaVan.ControlBase, with no attach step. Without
        /// ListenersGet or CallBase, each read asks Result for get_Listeners, so two reads may
        /// return different collections.
        /// </summary>
        public override VallaVan.ListenerCollection Listeners
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection>), this, typeof(VallaVan.ControlBase), "Listeners", true, typeof(VallaVan.ListenerCollection))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.ListenerCollection> innerHandler = this.ListenersGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.Listeners;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, VallaVan.ListenerCollection>(this, "get_Listeners");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the LoadControlState method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. With a delegate set or CallBase off, base
        /// restoration does not run, so state from SaveControlState is applied only if the delegate
        /// applies it.
        /// </summary>
        protected override void LoadControlState(object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadControlState);
                // savedState, possibly null, goes to the observer unchanged.
                observer.Enter(typeof(System.Web.UI.Control), item, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> innerHandler = this.LoadControlStateObject;
            if ((innerHandler != null))
            {
                innerHandler(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadControlState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "LoadControlState");
        }
        
        /// <summary>Gets or sets the stub of the LoadViewState method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;
        
        /// <summary>
        /// Pairs with SaveViewState, but the two dispatch independently, so a test stubbing one and
        /// not the other mixes stub and base handling.
        /// </summary>
        protected override void LoadViewState(object savedState)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>(this.LoadViewState);
                observer.Enter(typeof(System.Web.UI.Control), item, savedState);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> innerHandler = this.LoadViewStateObject;
            if ((innerHandler != null))
            {
                innerHandler(savedState);
                return;
            }
            if (this.___callBase)
            {
                base.LoadViewState(savedState);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "LoadViewState");
        }
        
        /// <summary>Gets or sets the stub of the NamingContainer property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> NamingContainerGet;
        
        /// <summary>
        /// Read-only here and recorded under System.Web.UI.Control. With CallBase on, any read of
        /// Parent by the base getter dispatches through ParentGet on this stub.
        /// </summary>
        public override System.Web.UI.Control NamingContainer
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "NamingContainer", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> innerHandler = this.NamingContainerGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.NamingContainer;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.Control>(this, "get_NamingContainer");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the OnAjaxPreRender method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase. Without a delegate or CallBase, nothing of the
        /// AJAX pre-render step runs.
        /// </summary>
        protected override void OnAjaxPreRender()
        {
            // Reported under VallaVan.ControlBase with no arguments, since the method takes none.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnAjaxPreRender);
                observer.Enter(typeof(VallaVan.ControlBase), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.OnAjaxPreRender01;
            if ((innerHandler != null))
            {
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                // Only this path runs the ControlBase AJAX pre-render code; any virtual calls it
                // makes dispatch back into this stub.
                base.OnAjaxPreRender();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnAjaxPreRender");
        }
        
        /// <summary>Gets or sets the stub of the OnBothPreRender method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase; stubbing this does not affect OnAjaxPreRender or
        /// OnFirstPreRender, which dispatch on their own.
        /// </summary>
        protected override void OnBothPreRender()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBothPreRender);
                observer.Enter(typeof(VallaVan.ControlBase), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.OnBothPreRender01;
            if ((innerHandler != null))
            {
                // The delegate replaces base outright, and the behavior is not consulted while it
                // is set.
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase on and no delegate does the ControlBase code for this step
                // run.
                base.OnBothPreRender();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnBothPreRender");
        }
        
        /// <summary>Gets or sets the stub of the OnBubbleEvent method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> OnBubbleEventObjectEventArgs;
        
        /// <summary>
        /// Receives the bubbled source and args and returns a bool. With
        /// OnBubbleEventObjectEventArgs = (s, a) =&gt; true, every call returns true and base does
        /// not see the event.
        /// </summary>
        protected override bool OnBubbleEvent(object source, System.EventArgs args)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool>(this.OnBubbleEvent);
                observer.Enter(typeof(System.Web.UI.Control), item, source, args);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.EventArgs, bool> innerHandler = this.OnBubbleEventObjectEventArgs;
            if ((innerHandler != null))
            {
                return innerHandler(source, args);
            }
            if (this.___callBase)
            {
                return base.OnBubbleEvent(source, args);
            }
            // Result is asked under OnBubbleEvent, and its bool is returned as the method's
            // answer.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "OnBubbleEvent");
        }
        
        /// <summary>Gets or sets the stub of the OnDataBinding method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnDataBindingEventArgs;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. With a delegate set, base does not run, so
        /// DataBinding handlers hooked on this control are not raised unless the delegate raises
        /// them.
        /// </summary>
        protected override void OnDataBinding(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnDataBinding);
                observer.Enter(typeof(System.Web.UI.Control), item, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> innerHandler = this.OnDataBindingEventArgs;
            if ((innerHandler != null))
            {
                innerHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnDataBinding(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnDataBinding");
        }
        
        /// <summary>Gets or sets the stub of the OnFirstPreRender method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase. With CallBase off, the first-render setup does not
        /// run unless a delegate does it.
        /// </summary>
        protected override void OnFirstPreRender()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnFirstPreRender);
                observer.Enter(typeof(VallaVan.ControlBase), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.OnFirstPreRender01;
            if ((innerHandler != null))
            {
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                // The base first-render code runs only here, with no delegate and CallBase on.
                base.OnFirstPreRender();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnFirstPreRender");
        }
        
        /// <summary>Gets or sets the stub of the OnInit method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitEventArgs;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase, while OnLoad and OnUnload are recorded under
        /// System.Web.UI.Control.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnInit);
                observer.Enter(typeof(VallaVan.ControlBase), item, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> innerHandler = this.OnInitEventArgs;
            if ((innerHandler != null))
            {
                // The delegate gets e unchanged and replaces base, so Init handlers on this
                // control are not raised by this stub.
                innerHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnInit(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnInit");
        }
        
        /// <summary>Gets or sets the stub of the OnInitControl method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase. With no OnInitControl01 and CallBase off, only
        /// VoidResult under OnInitControl runs; OnInit dispatches on its own, so stubbing one does
        /// not affect the other.
        /// </summary>
        protected override void OnInitControl()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnInitControl);
                observer.Enter(typeof(VallaVan.ControlBase), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.OnInitControl01;
            if ((innerHandler != null))
            {
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                base.OnInitControl();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnInitControl");
        }
        
        /// <summary>Gets or sets the stub of the OnLoad method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnLoadEventArgs;
        
        /// <summary>
        /// A delegate replaces base, so Load handlers on this control are not raised unless it
        /// raises them.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnLoad);
                observer.Enter(typeof(System.Web.UI.Control), item, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> innerHandler = this.OnLoadEventArgs;
            if ((innerHandler != null))
            {
                innerHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLoad(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnLoad");
        }
        
        /// <summary>Gets or sets the stub of the OnPreRender method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnPreRenderEventArgs;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase. The base implementation may reach
        /// OnFirstPreRender, OnAjaxPreRender or OnBothPreRender, each dispatched through its own
        /// delegate.
        /// </summary>
        protected override void OnPreRender(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnPreRender);
                observer.Enter(typeof(VallaVan.ControlBase), item, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> innerHandler = this.OnPreRenderEventArgs;
            if ((innerHandler != null))
            {
                // With a delegate here, none of OnFirstPreRender, OnAjaxPreRender or
                // OnBothPreRender runs from this call unless the delegate calls them, since only
                // base could reach them.
                innerHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreRender(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnPreRender");
        }
        
        /// <summary>Gets or sets the stub of the OnUnload method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnUnloadEventArgs;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. Without a delegate and with CallBase off, only
        /// VoidResult under OnUnload runs.
        /// </summary>
        protected override void OnUnload(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnUnload);
                observer.Enter(typeof(System.Web.UI.Control), item, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> innerHandler = this.OnUnloadEventArgs;
            if ((innerHandler != null))
            {
                innerHandler(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnUnload(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "OnUnload");
        }
        
        /// <summary>Gets or sets the stub of the Page property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> PageGet;
        
        /// <summary>Gets or sets the stub of the Page property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> PageSetPage;
        
        /// <summary>
        /// Page is recorded under System.Web.UI.Control; reads and writes attach first, so a Page
        /// yielded by the behavior can stand in without a real page.
        /// </summary>
        public override System.Web.UI.Page Page
        {
            get
            {
                // The first read may attach; afterwards PageGet returns the holder's Page, and
                // later writes replace it.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", true, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Page> innerHandler = this.PageGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.Page;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.Page>(this, "get_Page");
                }
            }
            set
            {
                // Writes attach too; a holder takes the Page and base.Page is not set, so nothing
                // on the base side learns of it.
                this.AttachBackingFieldToPage();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page>), this, typeof(System.Web.UI.Control), "Page", false, typeof(System.Web.UI.Page))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Page> innerHandler = this.PageSetPage;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Page = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_Page");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the Parent property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> ParentGet;
        
        /// <summary>
        /// Read-only here, recorded under System.Web.UI.Control, with no attach step. With
        /// ParentGet null and CallBase off, each read asks Result for get_Parent, so adding this
        /// control to a collection does not change the answer.
        /// </summary>
        public override System.Web.UI.Control Parent
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control>), this, typeof(System.Web.UI.Control), "Parent", true, typeof(System.Web.UI.Control))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Control> innerHandler = this.ParentGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.Parent;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.Control>(this, "get_Parent");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ProductVersion property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;
        
        /// <summary>
        /// Read-only here and recorded under VallaVan.ControlBase, with no attach step, so without
        /// ProductVersionGet or CallBase every read is a fresh Result for get_ProductVersion.
        /// </summary>
        public override string ProductVersion
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(VallaVan.ControlBase), "ProductVersion", true, typeof(string))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.ProductVersionGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.ProductVersion;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "get_ProductVersion");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the RemovedControl method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> RemovedControlControl;
        
        /// <summary>
        /// Called with the removed child. It pairs with AddedControl but has its own delegate, so
        /// stubbing one leaves the other to CallBase or the behavior.
        /// </summary>
        protected override void RemovedControl(System.Web.UI.Control control)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control>(this.RemovedControl);
                observer.Enter(typeof(System.Web.UI.Control), item, control);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Control> innerHandler = this.RemovedControlControl;
            if ((innerHandler != null))
            {
                innerHandler(control);
                return;
            }
            if (this.___callBase)
            {
                base.RemovedControl(control);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "RemovedControl");
        }
        
        /// <summary>Gets or sets the stub of the Render method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;
        
        /// <summary>
        /// With no RenderHtmlTextWriter and CallBase off, nothing is written to writer by this
        /// method; VoidResult under Render is all that runs.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.Render);
                observer.Enter(typeof(System.Web.UI.Control), item, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> innerHandler = this.RenderHtmlTextWriter;
            if ((innerHandler != null))
            {
                // The delegate receives the same writer the caller passed, so text it writes lands
                // where base output would.
                innerHandler(writer);
                return;
            }
            if (this.___callBase)
            {
                // With CallBase on, base Render may call RenderChildren or the begin and end tag
                // methods, each dispatched through its own delegate here.
                base.Render(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "Render");
        }
        
        /// <summary>Gets or sets the stub of the RenderBeginTag method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase, while Render and RenderChildren are recorded under
        /// System.Web.UI.Control.
        /// </summary>
        protected override void RenderBeginTag(System.Web.UI.HtmlTextWriter writer)
        {
            // The writer goes to the observer first, before anything is written.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderBeginTag);
                observer.Enter(typeof(VallaVan.ControlBase), item, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> innerHandler = this.RenderBeginTagHtmlTextWriter;
            if ((innerHandler != null))
            {
                innerHandler(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderBeginTag(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "RenderBeginTag");
        }
        
        /// <summary>Gets or sets the stub of the RenderChildren method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;
        
        /// <summary>
        /// With a delegate set, base does not run, so child controls are not rendered unless the
        /// delegate renders them.
        /// </summary>
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderChildren);
                observer.Enter(typeof(System.Web.UI.Control), item, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> innerHandler = this.RenderChildrenHtmlTextWriter;
            if ((innerHandler != null))
            {
                innerHandler(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderChildren(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "RenderChildren");
        }
        
        /// <summary>Gets or sets the stub of the RenderControl method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase. The base implementation may reach Render, which is
        /// dispatched separately, so a delegate here replaces the whole chain.
        /// </summary>
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer)
        {
            // The observer receives the writer and an Action bound to this override.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderControl);
                observer.Enter(typeof(VallaVan.ControlBase), item, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> innerHandler = this.RenderControlHtmlTextWriter;
            if ((innerHandler != null))
            {
                innerHandler(writer);
                return;
            }
            if (this.___callBase)
            {
                // base.RenderControl runs only here; from it, calls to Render and the other render
                // members dispatch back through their own delegates.
                base.RenderControl(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "RenderControl");
        }
        
        /// <summary>Gets or sets the stub of the RenderEndTag method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;
        
        /// <summary>
        /// Recorded under VallaVan.ControlBase, like RenderBeginTag, but with a separate delegate,
        /// so stubbing only RenderBeginTagHtmlTextWriter leaves closing tags to CallBase or the
        /// behavior.
        /// </summary>
        protected override void RenderEndTag(System.Web.UI.HtmlTextWriter writer)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter>(this.RenderEndTag);
                observer.Enter(typeof(VallaVan.ControlBase), item, writer);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.HtmlTextWriter> innerHandler = this.RenderEndTagHtmlTextWriter;
            if ((innerHandler != null))
            {
                innerHandler(writer);
                return;
            }
            if (this.___callBase)
            {
                base.RenderEndTag(writer);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "RenderEndTag");
        }
        
        /// <summary>Gets or sets the stub of the RenderingCompatibility property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> RenderingCompatibilityGet;
        
        /// <summary>Gets or sets the stub of the RenderingCompatibility property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> RenderingCompatibilitySetVersion;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control; reads and writes attach a Version holder first.
        /// </summary>
        public override System.Version RenderingCompatibility
        {
            get
            {
                // A read may attach; afterwards reads return the yielded Version object until a
                // set replaces it.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", true, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> innerHandler = this.RenderingCompatibilityGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.RenderingCompatibility;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Version>(this, "get_RenderingCompatibility");
                }
            }
            set
            {
                // A set can attach and then write value into the holder, so the next read returns
                // value, not the yielded one.
                this.AttachBackingFieldToRenderingCompatibility();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version>), this, typeof(System.Web.UI.Control), "RenderingCompatibility", false, typeof(System.Version))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> innerHandler = this.RenderingCompatibilitySetVersion;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.RenderingCompatibility = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_RenderingCompatibility");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ResolveAdapter method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. The ControlAdapter returned, null included, goes
        /// to the caller unchanged; with CallBase off and no delegate, it is whatever Result yields
        /// for ResolveAdapter.
        /// </summary>
        protected override ControlAdapter ResolveAdapter()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter>(this.ResolveAdapter);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> innerHandler = this.ResolveAdapter01;
            if ((innerHandler != null))
            {
                return innerHandler();
            }
            if (this.___callBase)
            {
                return base.ResolveAdapter();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
        }
        
        /// <summary>Gets or sets the stub of the SaveControlState method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;
        
        /// <summary>
        /// Pairs with LoadControlState, which has its own delegate: a value returned here reaches
        /// LoadControlStateObject only if the caller passes it there.
        /// </summary>
        protected override object SaveControlState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveControlState);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> innerHandler = this.SaveControlState01;
            if ((innerHandler != null))
            {
                return innerHandler();
            }
            if (this.___callBase)
            {
                return base.SaveControlState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, object>(this, "SaveControlState");
        }
        
        /// <summary>Gets or sets the stub of the SaveViewState method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control; the returned object goes back unchanged. Base
        /// view-state saving runs only with CallBase on and no SaveViewState01.
        /// </summary>
        protected override object SaveViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>(this.SaveViewState);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> innerHandler = this.SaveViewState01;
            if ((innerHandler != null))
            {
                return innerHandler();
            }
            if (this.___callBase)
            {
                return base.SaveViewState();
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, object>(this, "SaveViewState");
        }
        
        /// <summary>Gets or sets the stub of the SetDesignModeState method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>
        /// Receives the design-mode dictionary and passes it on untouched; it pairs with
        /// GetDesignModeState, whose delegate is separate.
        /// </summary>
        protected override void SetDesignModeState(System.Collections.IDictionary data)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.SetDesignModeState);
                observer.Enter(typeof(System.Web.UI.Control), item, data);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> innerHandler = this.SetDesignModeStateIDictionary;
            if ((innerHandler != null))
            {
                innerHandler(data);
                return;
            }
            if (this.___callBase)
            {
                base.SetDesignModeState(data);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "SetDesignModeState");
        }
        
        /// <summary>Gets or sets the stub of the SkinID property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;
        
        /// <summary>Gets or sets the stub of the SkinID property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>
        /// SkinID is recorded under System.Web.UI.Control; reads and writes attach a string holder
        /// first, separate from ID's.
        /// </summary>
        public override string SkinID
        {
            get
            {
                // The first read can attach; with a yielded null, SkinID reads null until set.
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "SkinID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.SkinIDGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.SkinID;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "get_SkinID");
                }
            }
            set
            {
                this.AttachBackingFieldToSkinID();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(System.Web.UI.Control), "SkinID", false, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> innerHandler = this.SkinIDSetString;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The base setter runs only without SkinIDSetString and with CallBase on;
                    // writes through a holder never reach it.
                    base.SkinID = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_SkinID");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the TemplateSourceDirectory property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>
        /// Read-only here and recorded under System.Web.UI.Control, with no attach step; each read
        /// without a delegate or CallBase asks Result for get_TemplateSourceDirectory.
        /// </summary>
        public override string TemplateSourceDirectory
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.TemplateSourceDirectoryGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.TemplateSourceDirectory;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "get_TemplateSourceDirectory");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the TrackViewState method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>
        /// Recorded under System.Web.UI.Control. With a delegate set or CallBase off, base
        /// view-state tracking does not run from this call.
        /// </summary>
        protected override void TrackViewState()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action item = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.TrackViewState);
                observer.Enter(typeof(System.Web.UI.Control), item);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action innerHandler = this.TrackViewState01;
            if ((innerHandler != null))
            {
                innerHandler();
                return;
            }
            if (this.___callBase)
            {
                base.TrackViewState();
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "TrackViewState");
        }
        
        /// <summary>Gets or sets the stub of the UniqueID property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;
        
        /// <summary>
        /// Read-only here, recorded under System.Web.UI.Control. It is not derived from ID on this
        /// stub unless CallBase is on, so setting IDGet does not change UniqueID.
        /// </summary>
        public override string UniqueID
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(System.Web.UI.Control), "UniqueID", true, typeof(string))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> innerHandler = this.UniqueIDGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.UniqueID;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, string>(this, "get_UniqueID");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ValidateRequestMode property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;
        
        /// <summary>Gets or sets the stub of the ValidateRequestMode property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;
        
        /// <summary>
        /// ValidateRequestMode is recorded under System.Web.UI.Control; both accessors attach a
        /// holder first.
        /// </summary>
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode
        {
            get
            {
                // A read may attach and then return the yielded mode through
                // ValidateRequestModeGet.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", true, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ValidateRequestMode> innerHandler = this.ValidateRequestModeGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.ValidateRequestMode;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                }
            }
            set
            {
                // A set may attach first, then store value in the holder, bypassing
                // base.ValidateRequestMode.
                this.AttachBackingFieldToValidateRequestMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(System.Web.UI.Control), "ValidateRequestMode", false, typeof(System.Web.UI.ValidateRequestMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ValidateRequestMode> innerHandler = this.ValidateRequestModeSetValidateRequestMode;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ValidateRequestMode = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_ValidateRequestMode");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ViewState property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>
        /// Protected and read-only here, with no attach step. Without ViewStateGet or CallBase,
        /// each read asks Result for get_ViewState, so code reading ViewState twice may get two
        /// different bags, depending on the behavior.
        /// </summary>
        protected override System.Web.UI.StateBag ViewState
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(System.Web.UI.Control), "ViewState", true, typeof(System.Web.UI.StateBag))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.StateBag> innerHandler = this.ViewStateGet;
                if ((innerHandler != null))
                {
                    // A delegate returning one StateBag lets repeated reads share state; the stub
                    // does not cache the value itself.
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.ViewState;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.StateBag>(this, "get_ViewState");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ViewStateIgnoresCase property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;
        
        /// <summary>
        /// Protected and read-only, recorded under System.Web.UI.Control. Its bool goes to the
        /// caller unchanged, with no link to the bag from ViewStateGet.
        /// </summary>
        protected override bool ViewStateIgnoresCase
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> innerHandler = this.ViewStateIgnoresCaseGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.ViewStateIgnoresCase;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "get_ViewStateIgnoresCase");
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the ViewStateMode property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> ViewStateModeGet;
        
        /// <summary>Gets or sets the stub of the ViewStateMode property setter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>
        /// ViewStateMode is recorded under System.Web.UI.Control; both accessors attach first,
        /// apart from EnableViewState.
        /// </summary>
        public override System.Web.UI.ViewStateMode ViewStateMode
        {
            get
            {
                // A read may attach; a yielded ViewStateMode.Disabled then reads back until a set
                // changes it.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", true, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.UI.ViewStateMode> innerHandler = this.ViewStateModeGet;
                if ((innerHandler != null))
                {
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.ViewStateMode;
                }
                else
                {
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                }
            }
            set
            {
                // A set may attach and then store value, so ViewStateMode = Enabled reads back
                // Enabled without touching base.
                this.AttachBackingFieldToViewStateMode();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(System.Web.UI.Control), "ViewStateMode", false, typeof(System.Web.UI.ViewStateMode))));
                    observer.Enter(typeof(System.Web.UI.Control), observerHandler, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.ViewStateMode> innerHandler = this.ViewStateModeSetViewStateMode;
                if ((innerHandler != null))
                {
                    innerHandler(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.ViewStateMode = value;
                    return;
                }
                else
                {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubControlBase>(this, "set_ViewStateMode");
                    return;
                }
            }
        }
        
        /// <summary>Gets or sets the stub of the Visible property getter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Read-only on this stub and recorded under VallaVan.ControlBase. It has no attach step
        /// and no link to Hidden, so setting HiddenGet does not change what Visible returns.
        /// </summary>
        public override bool Visible
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerHandler = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(VallaVan.ControlBase), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(VallaVan.ControlBase), observerHandler);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> innerHandler = this.VisibleGet;
                if ((innerHandler != null))
                {
                    // A delegate's value returns unchanged; the base Visible getter is reached
                    // only with VisibleGet null and CallBase true.
                    return innerHandler();
                }
                if (this.___callBase)
                {
                    return base.Visible;
                }
                else
                {
                    // Without a delegate or CallBase, each read asks Result for get_Visible
                    // afresh.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubControlBase, bool>(this, "get_Visible");
                }
            }
        }
    }
}

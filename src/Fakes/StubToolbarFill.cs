/*
 * Stands in for VallaVan.ToolbarFill in tests by overriding its virtual members so that a test can
 * decide each result. Every override takes the same path: an observer, if one resolves, is told of
 * the call first; then the member's public delegate field, when non-null, does the work; otherwise
 * CallBase true forwards to the real base member, and false hands the call to the instance
 * behavior under the member's name. Settable properties first try to attach a stored value from
 * the behavior, so that, once attached, their reads and writes share one holder. CallBase, the
 * behavior and the observer are per-instance state that is read on every call.
 */
namespace VallaVan.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>Stub type of VallaVan.ToolbarFill</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::VallaVan.ToolbarFill))]
    [System.Diagnostics.DebuggerDisplay("Stub of ToolbarFill")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubToolbarFill : VallaVan.ToolbarFill, IStub<VallaVan.ToolbarFill>, IStub, IStubObservable, IPartialStub {
        /// <summary>
        /// Construction only runs InitializeStub, whose body is empty. A new stub therefore starts
        /// with every delegate field null, CallBase false and no per-instance behavior or observer.
        /// Until a test assigns something, calls reach the behavior that InstanceBehavior resolves,
        /// or, for settable properties, a value that behavior supplies through TryGetValue.
        /// </summary>
        public StubToolbarFill() {
            this.InitializeStub();
        }

        /// <summary>
        /// Chooses the fallback for members that have no delegate assigned: true forwards to the
        /// real ToolbarFill member, and false sends the call to InstanceBehavior. It is also one of
        /// the conditions that every AttachBackingFieldTo method tests, so no backing value is
        /// attached while it is true.
        /// </summary>
        public bool CallBase {
            get {
                return ___callBase;
            }
            // Turning CallBase on later does not detach holders that are already attached. Their
            // delegates are non-null, so the delegate branch still wins over the base member.
            // Example: read Hidden once with CallBase false and a behavior that supplies a value,
            // then set CallBase true; Hidden keeps reading from the holder, not from base.Hidden.
            set {
                ___callBase = value;
            }
        }

        /// <summary>
        /// The behavior used for any member that has neither a delegate nor CallBase set. It is
        /// also the source of starting values for the AttachBackingFieldTo methods, which read it
        /// through the IStub cast; that cast reaches this same public property, because the class
        /// declares no separate interface implementation.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the instance field when it is set and otherwise the
                // Fakes library's current default behavior. Assigning null therefore restores the
                // shared default rather than leaving the stub without a behavior.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Optional observer that is notified before any member does its work. Each override reads
        /// it once per call through the IStubObservable cast, and the notification step is skipped
        /// when the result is null.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Same fallback rule as InstanceBehavior: an unset field yields the library's
                // current observer. Every override tests the result for null before calling Enter
                // on it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// This is the pattern that every method override below follows. It notifies the observer,
        /// then prefers the GetDesignModeState01 delegate, then uses the base method if CallBase is
        /// true, and finally asks the behavior for a result under the name "GetDesignModeState".
        /// Example: with GetDesignModeState01 set to return a dictionary d, callers get d even when
        /// CallBase is true, because the delegate check comes first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Collections.IDictionary GetDesignModeState() {
            // The observer is fetched anew on each call, so assigning InstanceObserver between two
            // calls takes effect on the next call without any other set-up.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group binds to this override on this instance, so the observer
                // receives a delegate for the stubbed member itself, tagged with
                // System.Web.UI.Control as the type.
                FakesDelegates.Func<System.Collections.IDictionary> enterDelegate = this.GetDesignModeState;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            // Copying the field into a local means the null test and the invocation use the same
            // delegate, even if the field is reassigned in between.
            FakesDelegates.Func<System.Collections.IDictionary> handler = this.GetDesignModeState01;
            if (handler != null) {
                return handler();
            }
            // Reached only when no delegate is set. With CallBase true, the real Control
            // implementation produces the dictionary, and the behavior is not consulted at all.
            if (this.___callBase) {
                return base.GetDesignModeState();
            }
            else {
                // The string is the only clue the behavior gets about which member was called; the
                // value that comes back depends entirely on the behavior in use.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Collections.IDictionary>(this, "GetDesignModeState");
            }
        }
        
        /// <summary>
        /// The void counterpart of GetDesignModeState. The data argument goes unchanged, including
        /// null, to the observer, to SetDesignModeStateIDictionary or to the base method. The final
        /// fallback is VoidResult, which receives the name but not the argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void SetDesignModeState(System.Collections.IDictionary data) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Collections.IDictionary> enterDelegate = this.SetDesignModeState;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, data);
            }
            FakesDelegates.Action<System.Collections.IDictionary> handler = this.SetDesignModeStateIDictionary;
            if (handler != null) {
                handler(data);
                // Returning here keeps a test-supplied delegate from being followed by the base
                // method or the behavior. Without it, a single call would run both the delegate
                // and a fallback.
                return;
            }
            if (this.___callBase) {
                base.SetDesignModeState(data);
            }
            else {
                // VoidResult receives only the stub and the name "SetDesignModeState". The data
                // argument is not passed on, so a behavior cannot see what the caller supplied.
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "SetDesignModeState");
            }
        }
        
        /// <summary>
        /// Gives Page a stored value from the behavior on first use. It does nothing unless all
        /// four conditions hold: PageGet is null, PageSetPage is null, CallBase is false, and the
        /// behavior's TryGetValue yields a Page. When they hold, both delegates are wired to one
        /// holder. Later reads then return what the last set stored, and later attach calls stop at
        /// the first null test.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToPage() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.Page backingField;
            // The && chain stops at the first false test, so TryGetValue is consulted only while
            // neither delegate is set and CallBase is false. Example: with PageGet assigned by a
            // test, the behavior is never asked and PageSetPage stays null, so setting Page then
            // falls through to base or VoidResult.
            if ((this.PageGet == null) && (this.PageSetPage == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                // The holder starts with the value the behavior supplied. Its getter and setter
                // replace the two null fields together, so Page reads and writes go through the
                // same holder.
                StubValueHolder<global::System.Web.UI.Page> holder = new StubValueHolder<global::System.Web.UI.Page>(backingField);
                this.PageGet = holder.GetGetter();
                this.PageSetPage = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Page is settable, so both accessors call AttachBackingFieldToPage before anything else.
        /// The observer step and the PageGet and PageSetPage checks then see any holder just
        /// attached, which lets the very first access already use the stored value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Web.UI.Page Page {
            get {
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // BindProperty builds the delegate handed to the observer for the Page
                    // accessor. Getters pass true together with a Func type, and the setter below
                    // passes false with an Action type.
                    FakesDelegates.Func<System.Web.UI.Page> enterDelegate = (FakesDelegates.Func<System.Web.UI.Page>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", true, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<System.Web.UI.Page> handler = this.PageGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Page;
                }
                else {
                    // get_Page is the getter's accessor name, and the setter below uses set_Page,
                    // so a behavior can tell reads from writes.
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.Page>(this, "get_Page");
                }
            }
            set {
                // Attaching in the setter as well means that a write made before any read still
                // lands in the holder when the behavior supplies a value.
                this.AttachBackingFieldToPage();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Web.UI.Page> enterDelegate = (FakesDelegates.Action<System.Web.UI.Page>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.Page>), this, typeof(global::System.Web.UI.Control), "Page", false, typeof(global::System.Web.UI.Page));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, value);
                }
                FakesDelegates.Action<System.Web.UI.Page> handler = this.PageSetPage;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    // With CallBase true, the attach step adds nothing, so unless a delegate was
                    // set earlier, writes go to the real Page property.
                    base.Page = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_Page");
                }
            }
        }
        
        /// <summary>
        /// Parent is read-only, so no backing value is attached. Without ParentGet, the result
        /// comes from base.Parent when CallBase is true, or from the behavior under "get_Parent"
        /// otherwise. A test that needs a fixed parent sets ParentGet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Web.UI.Control Parent {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.Control> enterDelegate = (FakesDelegates.Func<System.Web.UI.Control>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "Parent", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<System.Web.UI.Control> handler = this.ParentGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Parent;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.Control>(this, "get_Parent");
                }
            }
        }
        
        /// <summary>
        /// Same read-only path as Parent, but with its own NamingContainerGet delegate; the
        /// observer is told that the call belongs to System.Web.UI.Control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Web.UI.Control NamingContainer {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.Control> enterDelegate = (FakesDelegates.Func<System.Web.UI.Control>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.Control>), this, typeof(global::System.Web.UI.Control), "NamingContainer", true, typeof(global::System.Web.UI.Control));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<System.Web.UI.Control> handler = this.NamingContainerGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.NamingContainer;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.Control>(this, "get_NamingContainer");
                }
            }
        }
        
        /// <summary>
        /// The string version of the attach rule. Only TryGetValue's return value decides whether
        /// the holder is made, not the value it yields. Example: TryGetValue returns true with
        /// null; ID then reads null until a set stores something else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToID() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if ((this.IDGet == null) && (this.IDSetString == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                this.IDGet = holder.GetGetter();
                this.IDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ID is observed under VallaVan.ControlBase rather than System.Web.UI.Control, so an
        /// observer that filters by type must use ControlBase to see it. Both accessors attach
        /// first, then check the delegate, then base, then the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override string ID {
            get {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.IDGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ID;
                }
                else {
                    // Reaching this line means IDGet is still null and CallBase is false after the
                    // attach step. So either TryGetValue just returned false, or a test set
                    // IDSetString alone, which blocked the attach.
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, string>(this, "get_ID");
                }
            }
            // Writes reach IDSetString when it is set. If a test assigned only IDGet, writes go to
            // base.ID or VoidResult, so the next read still returns IDGet's value, not the value
            // just written.
            set {
                this.AttachBackingFieldToID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<string> enterDelegate = (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.ControlBase), "ID", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, value);
                }
                FakesDelegates.Action<string> handler = this.IDSetString;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ID = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_ID");
                }
            }
        }
        
        /// <summary>
        /// Calls AttachBackingFieldToHidden, which is declared after this property; member order in
        /// the class has no effect on the call. Like ID, Hidden is observed under ControlBase.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Hidden {
            get {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.HiddenGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Hidden;
                }
                else {
                    // The behavior supplies the bool for get_Hidden only after the attach step
                    // found no value, or found HiddenSetBoolean already set by a test.
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "get_Hidden");
                }
            }
            // The setter runs the same attach step first, so a value written before any read is
            // stored in the holder whenever the behavior can supply a starting value.
            set {
                this.AttachBackingFieldToHidden();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> enterDelegate = (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Hidden", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler = this.HiddenSetBoolean;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Hidden = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_Hidden");
                }
            }
        }
        
        /// <summary>
        /// For a bool property, the holder is made whenever TryGetValue returns true, even if the
        /// value it yields is false. Hidden then reads false until it is set, without consulting
        /// the behavior again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToHidden() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.HiddenGet == null) && (this.HiddenSetBoolean == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.HiddenGet = holder.GetGetter();
                this.HiddenSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Enabled takes the same path as ID and Hidden: attach, notify under ControlBase, then
        /// EnabledGet or EnabledSetBoolean, then base or the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Enabled {
            get {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.EnabledGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Enabled;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "get_Enabled");
                }
            }
            // Example: with EnabledGet and EnabledSetBoolean unset, CallBase false and TryGetValue
            // returning true, the setter attaches first. EnabledSetBoolean is then the holder's
            // setter, so the value is stored and base.Enabled is never called.
            set {
                this.AttachBackingFieldToEnabled();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> enterDelegate = (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "Enabled", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler = this.EnabledSetBoolean;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Enabled = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_Enabled");
                }
            }
        }
        
        /// <summary>
        /// Shared by both Enabled accessors. Once it has wired EnabledGet and EnabledSetBoolean,
        /// its first null test fails on every later call, so the behavior is not asked again unless
        /// a test sets both delegates back to null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToEnabled() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.EnabledGet == null) && (this.EnabledSetBoolean == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.EnabledGet = holder.GetGetter();
                this.EnabledSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attach step for the Version-typed RenderingCompatibility. The holder replaces
        /// RenderingCompatibilityGet and RenderingCompatibilitySetVersion together, so a test that
        /// later assigns one of them overrides only that direction and leaves the holder in place
        /// for the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToRenderingCompatibility() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Version backingField;
            if ((this.RenderingCompatibilityGet == null) && (this.RenderingCompatibilitySetVersion == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<global::System.Version> holder = new StubValueHolder<global::System.Version>(backingField);
                this.RenderingCompatibilityGet = holder.GetGetter();
                this.RenderingCompatibilitySetVersion = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// RenderingCompatibility is observed under System.Web.UI.Control, and its behavior
        /// fallbacks use the names get_RenderingCompatibility and set_RenderingCompatibility.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Version RenderingCompatibility {
            get {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<global::System.Version> enterDelegate = (FakesDelegates.Func<global::System.Version>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<global::System.Version> handler = this.RenderingCompatibilityGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.RenderingCompatibility;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Version>(this, "get_RenderingCompatibility");
                }
            }
            set {
                this.AttachBackingFieldToRenderingCompatibility();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<global::System.Version> enterDelegate = (FakesDelegates.Action<global::System.Version>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(global::System.Web.UI.Control), "RenderingCompatibility", false, typeof(global::System.Version));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, value);
                }
                FakesDelegates.Action<global::System.Version> handler = this.RenderingCompatibilitySetVersion;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.RenderingCompatibility = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_RenderingCompatibility");
                }
            }
        }
        
        /// <summary>
        /// A getter-only override observed under ControlBase. There is no attach step, so without
        /// EnableViewStateGet the value comes from base when CallBase is true, or from the
        /// behavior's "get_EnableViewState" result otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool EnableViewState {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableViewState", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.EnableViewStateGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.EnableViewState;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "get_EnableViewState");
                }
            }
        }
        
        /// <summary>
        /// savedState flows unchanged to the observer, to LoadViewStateObject or to
        /// base.LoadViewState. The behavior fallback receives only the name "LoadViewState", not
        /// the state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void LoadViewState(object savedState) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object> enterDelegate = this.LoadViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, savedState);
            }
            FakesDelegates.Action<object> handler = this.LoadViewStateObject;
            if (handler != null) {
                handler(savedState);
                return;
            }
            if (this.___callBase) {
                base.LoadViewState(savedState);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "LoadViewState");
            }
        }
        
        /// <summary>
        /// Returns whatever SaveViewState01 produces when it is set. With CallBase false and no
        /// delegate, the base view-state logic does not run and the behavior chooses the object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override object SaveViewState() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object> enterDelegate = this.SaveViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Func<object> handler = this.SaveViewState01;
            if (handler != null) {
                return handler();
            }
            if (this.___callBase) {
                return base.SaveViewState();
            }
            else {
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, object>(this, "SaveViewState");
            }
        }
        
        /// <summary>
        /// Mirrors LoadViewState for control state: the argument reaches the delegate or base
        /// unchanged, and only the name "LoadControlState" reaches the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void LoadControlState(object savedState) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object> enterDelegate = this.LoadControlState;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, savedState);
            }
            FakesDelegates.Action<object> handler = this.LoadControlStateObject;
            if (handler != null) {
                handler(savedState);
                return;
            }
            if (this.___callBase) {
                base.LoadControlState(savedState);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "LoadControlState");
            }
        }
        
        /// <summary>
        /// Mirrors SaveViewState for control state, using the SaveControlState01 delegate and the
        /// behavior name "SaveControlState".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override object SaveControlState() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object> enterDelegate = this.SaveControlState;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Func<object> handler = this.SaveControlState01;
            if (handler != null) {
                return handler();
            }
            if (this.___callBase) {
                return base.SaveControlState();
            }
            else {
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, object>(this, "SaveControlState");
            }
        }
        
        /// <summary>
        /// EnableAjax is a settable ControlBase property. It attaches a stored bool from the
        /// behavior before the observer is notified, so tests see a consistent value from the first
        /// read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool EnableAjax {
            get {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.EnableAjaxGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.EnableAjax;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "get_EnableAjax");
                }
            }
            set {
                this.AttachBackingFieldToEnableAjax();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> enterDelegate = (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.ControlBase), "EnableAjax", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler = this.EnableAjaxSetBoolean;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.EnableAjax = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_EnableAjax");
                }
            }
        }
        
        /// <summary>
        /// Same four-part condition as the other attach methods, applied to EnableAjaxGet and
        /// EnableAjaxSetBoolean.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToEnableAjax() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.EnableAjaxGet == null) && (this.EnableAjaxSetBoolean == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.EnableAjaxGet = holder.GetGetter();
                this.EnableAjaxSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// A getter-only ControlBase property with no attach step. Without ClientIDGet, the ID
        /// comes from base.ClientID or from the behavior under "get_ClientID".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override string ClientID {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ClientID", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.ClientIDGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ClientID;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, string>(this, "get_ClientID");
                }
            }
        }
        
        /// <summary>
        /// Attributes holds a Newtonsoft JObject, is settable, and is observed under ControlBase.
        /// Both accessors attach first, so a behavior that yields a JObject gives the stub a stored
        /// attribute object.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override JObject Attributes {
            get {
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<JObject> enterDelegate = (FakesDelegates.Func<JObject>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", true, typeof(JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<JObject> handler = this.AttributesGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Attributes;
                }
                else {
                    // The behavior is asked for a Newtonsoft.Json.Linq.JObject, the same type that
                    // the property returns, written with its full name.
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, global::Newtonsoft.Json.Linq.JObject>(this, "get_Attributes");
                }
            }
            set {
                this.AttachBackingFieldToAttributes();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<JObject> enterDelegate = (FakesDelegates.Action<JObject>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<JObject>), this, typeof(global::VallaVan.ControlBase), "Attributes", false, typeof(JObject));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, value);
                }
                FakesDelegates.Action<JObject> handler = this.AttributesSetJObject;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.Attributes = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_Attributes");
                }
            }
        }
        
        /// <summary>
        /// Wires AttributesGet and AttributesSetJObject to one holder, but only when both are null,
        /// CallBase is false, and the behavior yields a JObject.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToAttributes() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::Newtonsoft.Json.Linq.JObject backingField;
            if ((this.AttributesGet == null) && (this.AttributesSetJObject == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<global::Newtonsoft.Json.Linq.JObject> holder = new StubValueHolder<global::Newtonsoft.Json.Linq.JObject>(backingField);
                this.AttributesGet = holder.GetGetter();
                this.AttributesSetJObject = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// For the ViewStateMode enum, a holder built from TryGetValue starts at the member that
        /// the behavior yields, and reads return it until a set changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToViewStateMode() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ViewStateMode backingField;
            if ((this.ViewStateModeGet == null) && (this.ViewStateModeSetViewStateMode == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<global::System.Web.UI.ViewStateMode> holder = new StubValueHolder<global::System.Web.UI.ViewStateMode>(backingField);
                this.ViewStateModeGet = holder.GetGetter();
                this.ViewStateModeSetViewStateMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ViewStateMode is observed under System.Web.UI.Control. Both accessors attach, then check
        /// ViewStateModeGet or ViewStateModeSetViewStateMode, then base or the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Web.UI.ViewStateMode ViewStateMode {
            get {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.ViewStateMode> enterDelegate = (FakesDelegates.Func<System.Web.UI.ViewStateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", true, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ViewStateMode> handler = this.ViewStateModeGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ViewStateMode;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.ViewStateMode>(this, "get_ViewStateMode");
                }
            }
            set {
                this.AttachBackingFieldToViewStateMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Web.UI.ViewStateMode> enterDelegate = (FakesDelegates.Action<System.Web.UI.ViewStateMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ViewStateMode>), this, typeof(global::System.Web.UI.Control), "ViewStateMode", false, typeof(global::System.Web.UI.ViewStateMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, value);
                }
                FakesDelegates.Action<System.Web.UI.ViewStateMode> handler = this.ViewStateModeSetViewStateMode;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ViewStateMode = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_ViewStateMode");
                }
            }
        }
        
        /// <summary>
        /// The page argument goes to the observer and to ApplyStyleSheetSkinPage or the base
        /// method. With CallBase false and no delegate, no skin is applied, and only VoidResult
        /// runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ApplyStyleSheetSkin(System.Web.UI.Page page) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Web.UI.Page> enterDelegate = this.ApplyStyleSheetSkin;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, page);
            }
            FakesDelegates.Action<System.Web.UI.Page> handler = this.ApplyStyleSheetSkinPage;
            if (handler != null) {
                handler(page);
                return;
            }
            if (this.___callBase) {
                base.ApplyStyleSheetSkin(page);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "ApplyStyleSheetSkin");
            }
        }
        
        /// <summary>
        /// A parameterless void override, so the observer gets a plain Action and no arguments;
        /// TrackViewState01 replaces the whole call when it is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void TrackViewState() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = this.TrackViewState;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Action handler = this.TrackViewState01;
            if (handler != null) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.TrackViewState();
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "TrackViewState");
            }
        }
        
        /// <summary>
        /// A getter-only property with no attach step. UniqueIDGet wins, then base.UniqueID if
        /// CallBase is true, then the behavior under "get_UniqueID".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override string UniqueID {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "UniqueID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.UniqueIDGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.UniqueID;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, string>(this, "get_UniqueID");
                }
            }
        }
        
        /// <summary>
        /// The writer reaches the observer and RenderHtmlTextWriter. With CallBase false and no
        /// delegate, nothing is written by this override; only VoidResult runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Render(System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> enterDelegate = this.Render;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderHtmlTextWriter;
            if (handler != null) {
                handler(writer);
                return;
            }
            if (this.___callBase) {
                base.Render(writer);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "Render");
            }
        }
        
        /// <summary>
        /// Same path as Render, with RenderChildrenHtmlTextWriter as the delegate and
        /// "RenderChildren" as the behavior name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void RenderChildren(System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> enterDelegate = this.RenderChildren;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderChildrenHtmlTextWriter;
            if (handler != null) {
                handler(writer);
                return;
            }
            if (this.___callBase) {
                base.RenderChildren(writer);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "RenderChildren");
            }
        }
        
        /// <summary>
        /// Dispose is routed like any other method. With no Dispose01 and CallBase false, disposing
        /// the stub runs no base clean-up at all; only the behavior's VoidResult is invoked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void Dispose() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = this.Dispose;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Action handler = this.Dispose01;
            if (handler != null) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.Dispose();
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "Dispose");
            }
        }
        
        /// <summary>
        /// A getter-only property. Without ControlsGet and with CallBase false, the collection
        /// returned is whatever the behavior supplies for "get_Controls", not one built by the base
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Web.UI.ControlCollection Controls {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.ControlCollection> enterDelegate = (FakesDelegates.Func<System.Web.UI.ControlCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ControlCollection>), this, typeof(global::System.Web.UI.Control), "Controls", true, typeof(global::System.Web.UI.ControlCollection));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ControlCollection> handler = this.ControlsGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Controls;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.ControlCollection>(this, "get_Controls");
                }
            }
        }
        
        /// <summary>
        /// The behavior fallback uses the name "FindControl", the same string as the two-argument
        /// overload below, so the behavior cannot tell the two apart. Tests that need distinct
        /// answers set FindControlString and FindControlStringInt32 separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Web.UI.Control FindControl(string id) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Assigning the method group to a one-argument Func picks this overload, so the
                // observer's delegate refers to FindControl(string).
                FakesDelegates.Func<string, System.Web.UI.Control> enterDelegate = this.FindControl;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, id);
            }
            FakesDelegates.Func<string, System.Web.UI.Control> handler = this.FindControlString;
            if (handler != null) {
                return handler(id);
            }
            if (this.___callBase) {
                return base.FindControl(id);
            }
            else {
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.Control>(this, "FindControl");
            }
        }
        
        /// <summary>
        /// The bool comes from HasControls01 if it is set, otherwise from base.HasControls() or
        /// from the behavior under "HasControls".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool HasControls() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<bool> enterDelegate = this.HasControls;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Func<bool> handler = this.HasControls01;
            if (handler != null) {
                return handler();
            }
            if (this.___callBase) {
                return base.HasControls();
            }
            else {
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "HasControls");
            }
        }
        
        /// <summary>
        /// obj goes to the observer and to AddParsedSubObjectObject unchanged; the behavior
        /// fallback sees only the name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void AddParsedSubObject(object obj) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<object> enterDelegate = this.AddParsedSubObject;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, obj);
            }
            FakesDelegates.Action<object> handler = this.AddParsedSubObjectObject;
            if (handler != null) {
                handler(obj);
                return;
            }
            if (this.___callBase) {
                base.AddParsedSubObject(obj);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "AddParsedSubObject");
            }
        }
        
        /// <summary>
        /// Both DataBind overloads report "DataBind" to the behavior. Only the delegate fields,
        /// DataBindBoolean here and DataBind01 below, keep them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void DataBind(bool raiseOnDataBinding) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // An Action<bool> target selects the DataBind(bool) overload from the method
                // group, so the observer receives this override rather than the parameterless one.
                FakesDelegates.Action<bool> enterDelegate = this.DataBind;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, raiseOnDataBinding);
            }
            FakesDelegates.Action<bool> handler = this.DataBindBoolean;
            if (handler != null) {
                handler(raiseOnDataBinding);
                return;
            }
            if (this.___callBase) {
                base.DataBind(raiseOnDataBinding);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "DataBind");
            }
        }
        
        /// <summary>
        /// DataBindChildren01 replaces the whole call when it is set; otherwise CallBase decides
        /// between the base method and VoidResult.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void DataBindChildren() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = this.DataBindChildren;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Action handler = this.DataBindChildren01;
            if (handler != null) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.DataBindChildren();
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "DataBindChildren");
            }
        }
        
        /// <summary>
        /// The parameterless DataBind. Its Action target selects this overload for the observer,
        /// and the DataBind01 delegate handles it independently of DataBindBoolean.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void DataBind() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = this.DataBind;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Action handler = this.DataBind01;
            if (handler != null) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.DataBind();
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "DataBind");
            }
        }
        
        /// <summary>
        /// A getter-only string property with no attach step, handled through
        /// TemplateSourceDirectoryGet, base, or the behavior under "get_TemplateSourceDirectory".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override string TemplateSourceDirectory {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "TemplateSourceDirectory", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.TemplateSourceDirectoryGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.TemplateSourceDirectory;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, string>(this, "get_TemplateSourceDirectory");
                }
            }
        }
        
        /// <summary>
        /// With CallBase false and no EnsureChildControls01, no child controls are created by this
        /// call; only VoidResult runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void EnsureChildControls() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = this.EnsureChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Action handler = this.EnsureChildControls01;
            if (handler != null) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.EnsureChildControls();
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "EnsureChildControls");
            }
        }
        
        /// <summary>
        /// The three-type Func target picks FindControl(string, int) from the method group, and
        /// both arguments are passed to the observer and to FindControlStringInt32.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Web.UI.Control FindControl(string id, int pathOffset) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<string, int, System.Web.UI.Control> enterDelegate = this.FindControl;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, id, pathOffset);
            }
            FakesDelegates.Func<string, int, System.Web.UI.Control> handler = this.FindControlStringInt32;
            if (handler != null) {
                return handler(id, pathOffset);
            }
            if (this.___callBase) {
                return base.FindControl(id, pathOffset);
            }
            else {
                // Same behavior name as the one-argument overload, so a behavior keyed by name
                // gives both overloads the same answer.
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.Control>(this, "FindControl");
            }
        }
        
        /// <summary>
        /// A getter-only ControlBase property returning a ListenerCollection. Without ListenersGet,
        /// it comes from base or from the behavior under "get_Listeners".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override ListenerCollection Listeners {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<ListenerCollection> enterDelegate = (FakesDelegates.Func<ListenerCollection>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<ListenerCollection>), this, typeof(global::VallaVan.ControlBase), "Listeners", true, typeof(ListenerCollection));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<ListenerCollection> handler = this.ListenersGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Listeners;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, ListenerCollection>(this, "get_Listeners");
                }
            }
        }
        
        /// <summary>
        /// Attach step for the ClientIDMode enum: both ClientIDMode delegates must be null and
        /// CallBase false before TryGetValue is asked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToClientIDMode() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ClientIDMode backingField;
            if ((this.ClientIDModeGet == null) && (this.ClientIDModeSetClientIDMode == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<global::System.Web.UI.ClientIDMode> holder = new StubValueHolder<global::System.Web.UI.ClientIDMode>(backingField);
                this.ClientIDModeGet = holder.GetGetter();
                this.ClientIDModeSetClientIDMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ClientIDMode is observed under System.Web.UI.Control. The holder, once attached, makes a
        /// set followed by a get return the value that was set, without touching the base control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Web.UI.ClientIDMode ClientIDMode {
            get {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.ClientIDMode> enterDelegate = (FakesDelegates.Func<System.Web.UI.ClientIDMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", true, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ClientIDMode> handler = this.ClientIDModeGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ClientIDMode;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.ClientIDMode>(this, "get_ClientIDMode");
                }
            }
            set {
                this.AttachBackingFieldToClientIDMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Web.UI.ClientIDMode> enterDelegate = (FakesDelegates.Action<System.Web.UI.ClientIDMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ClientIDMode>), this, typeof(global::System.Web.UI.Control), "ClientIDMode", false, typeof(global::System.Web.UI.ClientIDMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, value);
                }
                FakesDelegates.Action<System.Web.UI.ClientIDMode> handler = this.ClientIDModeSetClientIDMode;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ClientIDMode = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_ClientIDMode");
                }
            }
        }
        
        /// <summary>
        /// Same attach rule for ValidateRequestMode, wiring ValidateRequestModeGet and
        /// ValidateRequestModeSetValidateRequestMode together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToValidateRequestMode() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.UI.ValidateRequestMode backingField;
            if ((this.ValidateRequestModeGet == null) && (this.ValidateRequestModeSetValidateRequestMode == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<global::System.Web.UI.ValidateRequestMode> holder = new StubValueHolder<global::System.Web.UI.ValidateRequestMode>(backingField);
                this.ValidateRequestModeGet = holder.GetGetter();
                this.ValidateRequestModeSetValidateRequestMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// ValidateRequestMode follows the settable-property path: attach, notify under
        /// System.Web.UI.Control, delegate, then base or the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override System.Web.UI.ValidateRequestMode ValidateRequestMode {
            get {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.ValidateRequestMode> enterDelegate = (FakesDelegates.Func<System.Web.UI.ValidateRequestMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", true, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<System.Web.UI.ValidateRequestMode> handler = this.ValidateRequestModeGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ValidateRequestMode;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.ValidateRequestMode>(this, "get_ValidateRequestMode");
                }
            }
            set {
                this.AttachBackingFieldToValidateRequestMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<System.Web.UI.ValidateRequestMode> enterDelegate = (FakesDelegates.Action<System.Web.UI.ValidateRequestMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Web.UI.ValidateRequestMode>), this, typeof(global::System.Web.UI.Control), "ValidateRequestMode", false, typeof(global::System.Web.UI.ValidateRequestMode));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, value);
                }
                FakesDelegates.Action<System.Web.UI.ValidateRequestMode> handler = this.ValidateRequestModeSetValidateRequestMode;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.ValidateRequestMode = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_ValidateRequestMode");
                }
            }
        }
        
        /// <summary>
        /// CssClass is observed under VallaVan.Component, a third type tag besides Control and
        /// ControlBase, so an observer filtering by type has to include Component to see it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override string CssClass {
            get {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssClass", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.CssClassGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.CssClass;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, string>(this, "get_CssClass");
                }
            }
            set {
                this.AttachBackingFieldToCssClass();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<string> enterDelegate = (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssClass", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), enterDelegate, value);
                }
                FakesDelegates.Action<string> handler = this.CssClassSetString;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.CssClass = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_CssClass");
                }
            }
        }
        
        /// <summary>
        /// Wires CssClassGet and CssClassSetString to a string holder under the usual four
        /// conditions; a null string from TryGetValue still creates the holder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToCssClass() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if ((this.CssClassGet == null) && (this.CssClassSetString == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                this.CssClassGet = holder.GetGetter();
                this.CssClassSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same as CssClass: settable, observed under Component, and attached before the delegate
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override string CssStyle {
            get {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.Component), "CssStyle", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.CssStyleGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.CssStyle;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, string>(this, "get_CssStyle");
                }
            }
            set {
                this.AttachBackingFieldToCssStyle();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<string> enterDelegate = (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::VallaVan.Component), "CssStyle", false, typeof(string));
                    observer.Enter(typeof(global::VallaVan.Component), enterDelegate, value);
                }
                FakesDelegates.Action<string> handler = this.CssStyleSetString;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.CssStyle = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_CssStyle");
                }
            }
        }
        
        /// <summary>
        /// Attach step for CssStyle, identical in its conditions to the CssClass one but using its
        /// own pair of delegates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToCssStyle() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if ((this.CssStyleGet == null) && (this.CssStyleSetString == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                this.CssStyleGet = holder.GetGetter();
                this.CssStyleSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// A parameterless void call. With CallBase false and no Focus01, the base Focus logic is
        /// not run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void Focus() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = this.Focus;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Action handler = this.Focus01;
            if (handler != null) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.Focus();
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "Focus");
            }
        }
        
        /// <summary>
        /// Wires FocusOnPageLoadGet and FocusOnPageLoadSetBoolean to one bool holder when both are
        /// null, CallBase is false, and the behavior yields a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToFocusOnPageLoad() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.FocusOnPageLoadGet == null) && (this.FocusOnPageLoadSetBoolean == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.FocusOnPageLoadGet = holder.GetGetter();
                this.FocusOnPageLoadSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// FocusOnPageLoad is observed under Component. Both accessors run the attach step before
        /// the observer and the delegate checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool FocusOnPageLoad {
            get {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.FocusOnPageLoadGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.FocusOnPageLoad;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "get_FocusOnPageLoad");
                }
            }
            set {
                this.AttachBackingFieldToFocusOnPageLoad();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> enterDelegate = (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::VallaVan.Component), "FocusOnPageLoad", false, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.Component), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler = this.FocusOnPageLoadSetBoolean;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.FocusOnPageLoad = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_FocusOnPageLoad");
                }
            }
        }
        /// <summary>
        /// EnableTheming is observed under System.Web.UI.Control. Like the other settable
        /// properties, it attaches a stored value first, so EnableThemingGet and
        /// EnableThemingSetBoolean may already point at a holder when they are checked.
        /// </summary>
        public override bool EnableTheming {
            get {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.EnableThemingGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.EnableTheming;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "get_EnableTheming");
                }
            }
            set {
                this.AttachBackingFieldToEnableTheming();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<bool> enterDelegate = (FakesDelegates.Action<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Control), "EnableTheming", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, value);
                }
                FakesDelegates.Action<bool> handler = this.EnableThemingSetBoolean;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.EnableTheming = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_EnableTheming");
                }
            }
        }
        
        /// <summary>
        /// Same four conditions as the other attach methods, for the EnableTheming delegate pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToEnableTheming() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool backingField;
            if ((this.EnableThemingGet == null) && (this.EnableThemingSetBoolean == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<bool> holder = new StubValueHolder<bool>(backingField);
                this.EnableThemingGet = holder.GetGetter();
                this.EnableThemingSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Both source and args go to the observer and to OnBubbleEventObjectEventArgs. The bool
        /// result comes from that delegate, from base.OnBubbleEvent, or from the behavior under
        /// "OnBubbleEvent".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool OnBubbleEvent(object source, System.EventArgs args) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object, System.EventArgs, bool> enterDelegate = this.OnBubbleEvent;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, source, args);
            }
            FakesDelegates.Func<object, System.EventArgs, bool> handler = this.OnBubbleEventObjectEventArgs;
            if (handler != null) {
                return handler(source, args);
            }
            if (this.___callBase) {
                return base.OnBubbleEvent(source, args);
            }
            else {
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "OnBubbleEvent");
            }
        }
        
        /// <summary>
        /// This attaches a VallaVan.HideMode backing value under the same four checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToHideMode() {
            // The behavior is resolved through the IStub cast before the condition, so TryGetValue
            // uses the stub's resolved behavior, including the library default when no instance
            // behavior is set.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            VallaVan.HideMode backingField;
            if ((this.HideModeGet == null) && (this.HideModeSetHideMode == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<VallaVan.HideMode> holder = new StubValueHolder<VallaVan.HideMode>(backingField);
                this.HideModeGet = holder.GetGetter();
                this.HideModeSetHideMode = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// HideMode holds a VallaVan.HideMode value and is observed under ControlBase. Both
        /// accessors attach first, then follow the delegate, base, behavior order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override VallaVan.HideMode HideMode {
            get {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<VallaVan.HideMode> enterDelegate = (FakesDelegates.Func<VallaVan.HideMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", true, typeof(VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<VallaVan.HideMode> handler = this.HideModeGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.HideMode;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, VallaVan.HideMode>(this, "get_HideMode");
                }
            }
            set {
                this.AttachBackingFieldToHideMode();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<VallaVan.HideMode> enterDelegate = (FakesDelegates.Action<VallaVan.HideMode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<VallaVan.HideMode>), this, typeof(global::VallaVan.ControlBase), "HideMode", false, typeof(VallaVan.HideMode));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, value);
                }
                FakesDelegates.Action<VallaVan.HideMode> handler = this.HideModeSetHideMode;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.HideMode = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_HideMode");
                }
            }
        }
        
        /// <summary>
        /// Attach step for the string SkinID, wiring SkinIDGet and SkinIDSetString together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public void AttachBackingFieldToSkinID() {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string backingField;
            if ((this.SkinIDGet == null) && (this.SkinIDSetString == null) && (this.___callBase == false) && behavior.TryGetValue(this, out backingField)) {
                StubValueHolder<string> holder = new StubValueHolder<string>(backingField);
                this.SkinIDGet = holder.GetGetter();
                this.SkinIDSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// SkinID is observed under System.Web.UI.Control and takes the settable-property path with
        /// its own behavior names get_SkinID and set_SkinID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override string SkinID {
            get {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Control), "SkinID", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.SkinIDGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.SkinID;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, string>(this, "get_SkinID");
                }
            }
            set {
                this.AttachBackingFieldToSkinID();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<string> enterDelegate = (FakesDelegates.Action<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Control), "SkinID", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, value);
                }
                FakesDelegates.Action<string> handler = this.SkinIDSetString;
                if (handler != null) {
                    handler(value);
                    return;
                }
                if (this.___callBase) {
                    base.SkinID = value;
                }
                else {
                    this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "set_SkinID");
                }
            }
        }
        
        /// <summary>
        /// With CallBase false and no CreateControlCollection01, the collection comes from the
        /// behavior, so a test that touches child controls supplies this delegate or sets CallBase.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Web.UI.ControlCollection CreateControlCollection() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<System.Web.UI.ControlCollection> enterDelegate = this.CreateControlCollection;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Func<System.Web.UI.ControlCollection> handler = this.CreateControlCollection01;
            if (handler != null) {
                return handler();
            }
            if (this.___callBase) {
                return base.CreateControlCollection();
            }
            else {
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.ControlCollection>(this, "CreateControlCollection");
            }
        }
        
        /// <summary>
        /// Both the added control and its index reach the observer and AddedControlControlInt32.
        /// VoidResult gets neither.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void AddedControl(System.Web.UI.Control control, int index) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Web.UI.Control, int> enterDelegate = this.AddedControl;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, control, index);
            }
            FakesDelegates.Action<System.Web.UI.Control, int> handler = this.AddedControlControlInt32;
            if (handler != null) {
                handler(control, index);
                return;
            }
            if (this.___callBase) {
                base.AddedControl(control, index);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "AddedControl");
            }
        }
        
        /// <summary>
        /// The protected HttpContext getter. ContextGet lets a test provide a context; otherwise
        /// base.Context or the behavior under "get_Context" is used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override global::System.Web.HttpContext Context {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<global::System.Web.HttpContext> enterDelegate = (FakesDelegates.Func<global::System.Web.HttpContext>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Web.HttpContext>), this, typeof(global::System.Web.UI.Control), "Context", true, typeof(global::System.Web.HttpContext));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<global::System.Web.HttpContext> handler = this.ContextGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Context;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, global::System.Web.HttpContext>(this, "get_Context");
                }
            }
        }
        
        /// <summary>
        /// With CallBase false and no CreateChildControls01, child creation is skipped and only
        /// VoidResult runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void CreateChildControls() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action enterDelegate = this.CreateChildControls;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Action handler = this.CreateChildControls01;
            if (handler != null) {
                handler();
                return;
            }
            if (this.___callBase) {
                base.CreateChildControls();
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "CreateChildControls");
            }
        }
        
        /// <summary>
        /// The event argument goes to the observer and to OnDataBindingEventArgs; when CallBase is
        /// true, base.OnDataBinding receives it instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnDataBinding(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> enterDelegate = this.OnDataBinding;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnDataBindingEventArgs;
            if (handler != null) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                base.OnDataBinding(e);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "OnDataBinding");
            }
        }
        
        /// <summary>
        /// OnInit is tagged with VallaVan.ControlBase for the observer, unlike OnLoad below, which
        /// is tagged with System.Web.UI.Control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnInit(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> enterDelegate = this.OnInit;
                observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnInitEventArgs;
            if (handler != null) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                base.OnInit(e);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "OnInit");
            }
        }
        
        /// <summary>
        /// OnLoad is tagged with System.Web.UI.Control. With CallBase false and no OnLoadEventArgs,
        /// the base load logic does not run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnLoad(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> enterDelegate = this.OnLoad;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnLoadEventArgs;
            if (handler != null) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                base.OnLoad(e);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "OnLoad");
            }
        }
        
        /// <summary>
        /// OnPreRender is tagged with ControlBase, like OnInit. OnPreRenderEventArgs takes over the
        /// whole call when it is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnPreRender(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> enterDelegate = this.OnPreRender;
                observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnPreRenderEventArgs;
            if (handler != null) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreRender(e);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "OnPreRender");
            }
        }
        
        /// <summary>
        /// OnUnload follows the same lifecycle path, tagged with System.Web.UI.Control and using
        /// OnUnloadEventArgs as its delegate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void OnUnload(global::System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<global::System.EventArgs> enterDelegate = this.OnUnload;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, e);
            }
            FakesDelegates.Action<global::System.EventArgs> handler = this.OnUnloadEventArgs;
            if (handler != null) {
                handler(e);
                return;
            }
            if (this.___callBase) {
                base.OnUnload(e);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "OnUnload");
            }
        }
        
        /// <summary>
        /// A getter-only ControlBase string with no attach step: ProductVersionGet, then
        /// base.ProductVersion, then the behavior under "get_ProductVersion".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override string ProductVersion {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<string> enterDelegate = (FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::VallaVan.ControlBase), "ProductVersion", true, typeof(string));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<string> handler = this.ProductVersionGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ProductVersion;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, string>(this, "get_ProductVersion");
                }
            }
        }
        
        /// <summary>
        /// The removed control reaches the observer and RemovedControlControl unchanged; the
        /// behavior fallback sees only "RemovedControl".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void RemovedControl(System.Web.UI.Control control) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Web.UI.Control> enterDelegate = this.RemovedControl;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate, control);
            }
            FakesDelegates.Action<System.Web.UI.Control> handler = this.RemovedControlControl;
            if (handler != null) {
                handler(control);
                return;
            }
            if (this.___callBase) {
                base.RemovedControl(control);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "RemovedControl");
            }
        }
        
        /// <summary>
        /// RenderControl is tagged with ControlBase, while Render and RenderChildren are tagged
        /// with Control, so an observer filtering by type sees these render calls under different
        /// types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void RenderControl(System.Web.UI.HtmlTextWriter writer) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Web.UI.HtmlTextWriter> enterDelegate = this.RenderControl;
                observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate, writer);
            }
            FakesDelegates.Action<System.Web.UI.HtmlTextWriter> handler = this.RenderControlHtmlTextWriter;
            if (handler != null) {
                handler(writer);
                return;
            }
            if (this.___callBase) {
                base.RenderControl(writer);
            }
            else {
                this.InstanceBehavior.VoidResult<VallaVan.Fakes.StubToolbarFill>(this, "RenderControl");
            }
        }
        
        /// <summary>
        /// The adapter comes from ResolveAdapter01, from base.ResolveAdapter() when CallBase is
        /// true, or from the behavior under "ResolveAdapter".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Web.UI.Adapters.ControlAdapter ResolveAdapter() {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> enterDelegate = this.ResolveAdapter;
                observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
            }
            FakesDelegates.Func<System.Web.UI.Adapters.ControlAdapter> handler = this.ResolveAdapter01;
            if (handler != null) {
                return handler();
            }
            if (this.___callBase) {
                return base.ResolveAdapter();
            }
            else {
                return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.Adapters.ControlAdapter>(this, "ResolveAdapter");
            }
        }
        
        /// <summary>
        /// The protected StateBag getter. Without ViewStateGet and with CallBase false, the state
        /// bag comes from the behavior rather than from the base control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override System.Web.UI.StateBag ViewState {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<System.Web.UI.StateBag> enterDelegate = (FakesDelegates.Func<System.Web.UI.StateBag>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Web.UI.StateBag>), this, typeof(global::System.Web.UI.Control), "ViewState", true, typeof(global::System.Web.UI.StateBag));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<System.Web.UI.StateBag> handler = this.ViewStateGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ViewState;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, System.Web.UI.StateBag>(this, "get_ViewState");
                }
            }
        }
        
        /// <summary>
        /// A protected bool getter with no attach step, answered by ViewStateIgnoresCaseGet, by
        /// base, or by the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ViewStateIgnoresCase {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Control), "ViewStateIgnoresCase", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.UI.Control), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.ViewStateIgnoresCaseGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.ViewStateIgnoresCase;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "get_ViewStateIgnoresCase");
                }
            }
        }
        
        /// <summary>
        /// Visible is getter-only here and observed under ControlBase; unlike Hidden, it has no
        /// attach step, so it never reads a stored value from the behavior.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override bool Visible {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<bool> enterDelegate = (FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::VallaVan.ControlBase), "Visible", true, typeof(bool));
                    observer.Enter(typeof(global::VallaVan.ControlBase), enterDelegate);
                }
                FakesDelegates.Func<bool> handler = this.VisibleGet;
                if (handler != null) {
                    return handler();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                else {
                    return this.InstanceBehavior.Result<VallaVan.Fakes.StubToolbarFill, bool>(this, "get_Visible");
                }
            }
        }

        /// <summary>Sets the stub of Control.AddParsedSubObject(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> AddParsedSubObjectObject;

        /// <summary>Sets the stub of Control.AddedControl(Control control, Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control, int> AddedControlControlInt32;

        /// <summary>Sets the stub of Control.ApplyStyleSheetSkin(Page page)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> ApplyStyleSheetSkinPage;

        /// <summary>Sets the stub of ControlBase.get_Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Newtonsoft.Json.Linq.JObject> AttributesGet;

        /// <summary>Sets the stub of ControlBase.set_Attributes(JObject value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Newtonsoft.Json.Linq.JObject> AttributesSetJObject;

        /// <summary>Sets the stub of ControlBase.get_ClientID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ClientIDGet;

        /// <summary>Sets the stub of Control.get_ClientIDMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ClientIDMode> ClientIDModeGet;

        /// <summary>Sets the stub of Control.set_ClientIDMode(ClientIDMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ClientIDMode> ClientIDModeSetClientIDMode;

        /// <summary>Sets the stub of Control.get_Context()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContext> ContextGet;
        
        /// <summary>Sets the stub of Control.get_Controls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> ControlsGet;
        
        /// <summary>Sets the stub of Control.CreateChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateChildControls01;

        /// <summary>Sets the stub of Control.CreateControlCollection()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ControlCollection> CreateControlCollection01;

        /// <summary>Sets the stub of Component.get_CssClass()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssClassGet;

        /// <summary>Sets the stub of Component.set_CssClass(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssClassSetString;

        /// <summary>Sets the stub of Component.get_CssStyle()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CssStyleGet;

        /// <summary>Sets the stub of Component.set_CssStyle(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CssStyleSetString;
        
        /// <summary>Sets the stub of Control.DataBind()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBind01;

        /// <summary>Sets the stub of Control.DataBind(Boolean raiseOnDataBinding)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DataBindBoolean;
        
        /// <summary>Sets the stub of Control.DataBindChildren()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DataBindChildren01;
        
        /// <summary>Sets the stub of Control.Dispose()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose01;

        /// <summary>Sets the stub of ControlBase.get_EnableAjax()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableAjaxGet;

        /// <summary>Sets the stub of ControlBase.set_EnableAjax(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableAjaxSetBoolean;

        /// <summary>Sets the stub of Control.get_EnableTheming()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableThemingGet;

        /// <summary>Sets the stub of Control.set_EnableTheming(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableThemingSetBoolean;
        
        /// <summary>Sets the stub of ControlBase.get_EnableViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableViewStateGet;

        /// <summary>Sets the stub of ControlBase.get_Enabled()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet;

        /// <summary>Sets the stub of ControlBase.set_Enabled(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean;
        
        /// <summary>Sets the stub of Control.EnsureChildControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureChildControls01;
        
        /// <summary>Sets the stub of Control.FindControl(String id)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.UI.Control> FindControlString;

        /// <summary>Sets the stub of Control.FindControl(String id, Int32 pathOffset)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::System.Web.UI.Control> FindControlStringInt32;

        /// <summary>Sets the stub of Control.Focus()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Focus01;

        /// <summary>Sets the stub of Component.get_FocusOnPageLoad()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FocusOnPageLoadGet;

        /// <summary>Sets the stub of Component.set_FocusOnPageLoad(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FocusOnPageLoadSetBoolean;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetAttributesPropertyChangedScript01;
        
        /// <summary>Sets the stub of Control.GetDesignModeState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IDictionary> GetDesignModeState01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEnabledPropertyChangedScript01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetHiddenPropertyChangedScript01;

        /// <summary>Sets the stub of Control.HasControls()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasControls01;

        /// <summary>Sets the stub of ControlBase.get_Hidden()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HiddenGet;

        /// <summary>Sets the stub of ControlBase.set_Hidden(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HiddenSetBoolean;

        /// <summary>Sets the stub of ControlBase.get_HideMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<VallaVan.HideMode> HideModeGet;

        /// <summary>Sets the stub of ControlBase.set_HideMode(HideMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VallaVan.HideMode> HideModeSetHideMode;

        /// <summary>Sets the stub of ControlBase.get_ID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;

        /// <summary>Sets the stub of ControlBase.set_ID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>Sets the stub of ControlBase.get_Listeners()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ListenerCollection> ListenersGet;

        /// <summary>Sets the stub of Control.LoadControlState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadControlStateObject;

        /// <summary>Sets the stub of Control.LoadViewState(Object savedState)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> LoadViewStateObject;

        /// <summary>Sets the stub of Control.get_NamingContainer()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> NamingContainerGet;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAjaxPreRender01;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBothPreRender01;

        /// <summary>Sets the stub of Control.OnBubbleEvent(Object source, EventArgs args)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.EventArgs, bool> OnBubbleEventObjectEventArgs;

        /// <summary>Sets the stub of Control.OnDataBinding(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnDataBindingEventArgs;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnFirstPreRender01;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnInitControl01;

        /// <summary>Sets the stub of ControlBase.OnInit(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnInitEventArgs;

        /// <summary>Sets the stub of Control.OnLoad(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnLoadEventArgs;

        /// <summary>Sets the stub of ControlBase.OnPreRender(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnPreRenderEventArgs;

        /// <summary>Sets the stub of Control.OnUnload(EventArgs e)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> OnUnloadEventArgs;

        /// <summary>Sets the stub of Control.get_Page()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Page> PageGet;

        /// <summary>Sets the stub of Control.set_Page(Page value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Page> PageSetPage;
        
        /// <summary>Sets the stub of Control.get_Parent()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> ParentGet;
        
        /// <summary>Sets the stub of ControlBase.get_ProductVersion()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ProductVersionGet;

        /// <summary>Sets the stub of Control.RemovedControl(Control control)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Control> RemovedControlControl;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderBeginTagHtmlTextWriter;

        /// <summary>Sets the stub of Control.RenderChildren(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderChildrenHtmlTextWriter;

        /// <summary>Sets the stub of ControlBase.RenderControl(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderControlHtmlTextWriter;

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderEndTagHtmlTextWriter;

        /// <summary>Sets the stub of Control.Render(HtmlTextWriter writer)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.HtmlTextWriter> RenderHtmlTextWriter;

        /// <summary>Sets the stub of Control.get_RenderingCompatibility()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Version> RenderingCompatibilityGet;

        /// <summary>Sets the stub of Control.set_RenderingCompatibility(Version value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Version> RenderingCompatibilitySetVersion;

        /// <summary>Sets the stub of Control.ResolveAdapter()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Adapters.ControlAdapter> ResolveAdapter01;

        /// <summary>Sets the stub of Control.SaveControlState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveControlState01;

        /// <summary>Sets the stub of Control.SaveViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SaveViewState01;

        /// <summary>Sets the stub of Control.SetDesignModeState(IDictionary data)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IDictionary> SetDesignModeStateIDictionary;
        
        /// <summary>Sets the stub of Control.get_SkinID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SkinIDGet;

        /// <summary>Sets the stub of Control.set_SkinID(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SkinIDSetString;
        
        /// <summary>Sets the stub of Control.get_TemplateSourceDirectory()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TemplateSourceDirectoryGet;
        
        /// <summary>Sets the stub of Control.TrackViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action TrackViewState01;
        
        /// <summary>Sets the stub of Control.get_UniqueID()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UniqueIDGet;

        /// <summary>Sets the stub of Control.get_ValidateRequestMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeGet;

        /// <summary>Sets the stub of Control.set_ValidateRequestMode(ValidateRequestMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ValidateRequestMode> ValidateRequestModeSetValidateRequestMode;

        /// <summary>Sets the stub of Control.get_ViewState()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.StateBag> ViewStateGet;
        
        /// <summary>Sets the stub of Control.get_ViewStateIgnoresCase()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewStateIgnoresCaseGet;

        /// <summary>Sets the stub of Control.get_ViewStateMode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.ViewStateMode> ViewStateModeGet;

        /// <summary>Sets the stub of Control.set_ViewStateMode(ViewStateMode value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.ViewStateMode> ViewStateModeSetViewStateMode;
        
        /// <summary>Sets the stub of ControlBase.get_Visible()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
        
        /// <summary>
        /// Backing field for CallBase, false by default. Every override and every attach method
        /// reads this field directly rather than through the property.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Backing field for InstanceBehavior. It stays null until a test assigns one, and the
        /// property then falls back to the library's current behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Backing field for InstanceObserver, null by default, so a stub reports calls only to
        /// whatever observer the library resolves as current.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Called once from the constructor. Its body is empty, so all set-up comes from the field
        /// defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitializeStub() {
        }
    }
}

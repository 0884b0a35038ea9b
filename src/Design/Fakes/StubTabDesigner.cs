/*
 * Provides a test double for TabDesigner in which every overridden designer property and method
 * can be replaced on a single instance by assigning a public delegate field. Each override follows
 * the same route. It first reports the call to the resolved instance observer, if there is one. It
 * then runs the matching delegate field. When no delegate is set, it runs the real base
 * implementation if CallBase is true, and otherwise asks the instance behavior for a result by
 * member name. The ID, ShouldCodeSerialize and ViewControlCreated properties can also be backed by
 * one value holder that the behavior seeds, so that their getter and setter read and write a
 * single stored value. Delegate fields are read on every call, so assigning or clearing one takes
 * effect from the next call on.
 */
namespace VallaVan.Design.Fakes {
    using VallaVan.Design;
    using System;
    
    
    /// <summary>
    /// Derives from TabDesigner so it can be passed wherever that designer is expected. It
    /// implements the stub interfaces through which the stub runtime reads InstanceBehavior and
    /// InstanceObserver and switches CallBase. All overrides share the three private fields below
    /// and the public delegate fields, one field per overridden method or property accessor.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(TabDesigner))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of TabDesigner")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubTabDesigner : TabDesigner, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<TabDesigner>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        /// When true, any override whose delegate field is null runs the TabDesigner implementation
        /// instead of consulting the behavior. It starts false because bool fields default to
        /// false. It also blocks the backing-field wiring in the AttachBackingFieldTo methods, so a
        /// partial stub always uses the real ID, ShouldCodeSerialize and ViewControlCreated
        /// properties.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Behavior for this instance only. A null value is never used directly: the
        /// InstanceBehavior getter passes it through StubBehaviors.GetValueOrCurrent, so the
        /// runtime's current behavior is supplied instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer for this instance only, resolved through StubObservers.GetValueOrCurrent in the
        /// same way as the behavior. Every override builds a handler and calls Enter only when the
        /// resolved observer is non-null, so with no observer the only cost is one null check.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Calls InitializeStub, after which CallBase is false and every delegate field is null.
        /// The base TabDesigner constructor runs before this body, as for any derived class. Any
        /// virtual member it calls therefore already dispatches through these overrides, with no
        /// delegates set yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public StubTabDesigner() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Wraps ___callBase for IPartialStub. Setting it to true makes a partial stub, in which
        /// only members with an assigned delegate differ from TabDesigner. The flag is read on each
        /// call, so it can be switched between calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// The getter returns the assigned behavior, or the runtime's current one when none is
        /// assigned. The setter stores exactly what it is given. Assigning null therefore restores
        /// the fallback on the next read rather than leaving the stub without a behavior.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as InstanceBehavior, for the observer. Assigning null makes
        /// each override see the runtime's current observer, which may itself be null; in that case
        /// Enter is skipped entirely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Shows the getter route that every read-only property override below repeats: observe,
        /// then the delegate field, then the base getter when CallBase is true, and otherwise the
        /// behavior keyed by the accessor name get_ActionLists. Example: with ActionListsGet null,
        /// CallBase false and an observer present, the observer is entered first and the caller
        /// receives whatever InstanceBehavior produces for get_ActionLists.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerActionListCollection ActionLists {
            get {
                // Reads the observer through the IStubObservable interface, which resolves to the
                // public InstanceObserver property above. The per-instance value is used, or else
                // the runtime's current observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty returns a getter delegate (true selects the getter) for the
                    // ActionLists property on ControlDesigner, bound to this instance. It is cast
                    // to the Func type named in its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ActionLists", true, typeof(global::System.ComponentModel.Design.DesignerActionListCollection))));
                    // Enter runs before any value is produced. The observer therefore sees the
                    // call whether the result later comes from the delegate, the base or the
                    // behavior, and even if that later step throws.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                // Copying the field into a local means the null check and the invocation use the
                // same delegate, even if another piece of code reassigns ActionListsGet in
                // between.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> callback = this.ActionListsGet;
                if ((callback != null)) {
                    // A delegate takes priority over CallBase. When both are set, the base getter
                    // is never reached and the behavior is not consulted.
                    return callback();
                }
                if (this.___callBase) {
                    // This is the partial-stub path. It runs TabDesigner's own ActionLists getter,
                    // or the one TabDesigner inherits, and involves no delegate or behavior.
                    return base.ActionLists;
                }
                else {
                    // Reached only when the delegate is null and CallBase is false. The behavior
                    // receives this stub and the name get_ActionLists. No further fallback
                    // follows, so whatever the behavior returns or throws goes straight to the
                    // caller.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, global::System.ComponentModel.Design.DesignerActionListCollection>(this, "get_ActionLists");
                }
            }
        }
        
        /// <summary>
        /// Replaces the ActionLists getter whenever it is non-null. Setting it back to null
        /// restores the CallBase or behavior path from the next read on.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerActionListCollection> ActionListsGet;
        
        /// <summary>
        /// Uses the same route as ActionLists, for a bool. For example, AllowResizeGet = () =&gt;
        /// false makes the stub report false even with CallBase true. If the field is cleared and
        /// CallBase is true, base.AllowResize is returned.
        /// </summary>
        public override bool AllowResize {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AllowResize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.AllowResizeGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.AllowResize;
                }
                else {
                    // The behavior key is get_AllowResize. The value comes back as a bool through
                    // the generic Result call, so the behavior must be able to produce a bool for
                    // this name.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, bool>(this, "get_AllowResize");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowResizeGet;
        
        /// <summary>
        /// Reports ComponentDesigner, rather than ControlDesigner, both to BindProperty and to
        /// Enter. Otherwise it follows the ActionLists route, and the ICollection is returned
        /// unchanged from whichever source supplies it.
        /// </summary>
        public override global::System.Collections.ICollection AssociatedComponents {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "AssociatedComponents", true, typeof(global::System.Collections.ICollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> callback = this.AssociatedComponentsGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.AssociatedComponents;
                }
                else {
                    // The behavior key is get_AssociatedComponents. The collection the behavior
                    // returns, including null, is handed back without further checks.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, global::System.Collections.ICollection>(this, "get_AssociatedComponents");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> AssociatedComponentsGet;
        
        /// <summary>
        /// Turns ID into a stored property on first use. It acts only when IDGet and IDSetString
        /// are both null, CallBase is false and the behavior's TryGetValue offers an initial
        /// string. It then installs the getter and setter of one StubValueHolder seeded with that
        /// string. Both fields are then non-null, so later calls skip the wiring. Example: the
        /// behavior offers "a", so reading ID returns "a"; setting ID to "b" stores "b" in the
        /// holder and the next read returns "b".
        /// </summary>
        public void AttachBackingFieldToID() {
            // Resolves the behavior before any check. The runtime's current behavior is therefore
            // asked when none is set on this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.String backingField;
            // If a test assigned only one of the two delegates, this condition fails and nothing
            // is wired. The missing accessor stays on its CallBase or behavior path.
            if (((this.IDGet == null) 
                        && (this.IDSetString == null))) {
                // With CallBase true the real ID property is used, so no holder is created. If
                // TryGetValue returns false, both fields also stay null, and the whole check runs
                // again on every later ID access.
                if (((this.___callBase == false) 
                            && stub.TryGetValue(this, out backingField))) {
                    // The getter and setter come from the same holder, so a value written through
                    // IDSetString is the one IDGet reads back.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.String>(backingField);
                    this.IDGet = holder.GetGetter();
                    this.IDSetString = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Wires ShouldCodeSerialize in the same way AttachBackingFieldToID wires ID.
        /// ShouldCodeSerializeGet and ShouldCodeSerializeSetBoolean must both be null and CallBase
        /// must be false. The holder is then seeded with the bool that TryGetValue supplies.
        /// </summary>
        public void AttachBackingFieldToShouldCodeSerialize() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Boolean backingField;
            // Assigning either delegate yourself opts this property out of the holder for good,
            // because the check passes only while both fields are null.
            if (((this.ShouldCodeSerializeGet == null) 
                        && (this.ShouldCodeSerializeSetBoolean == null))) {
                // If TryGetValue returns false, nothing is installed, and the next
                // ShouldCodeSerialize get or set tries again.
                if (((this.___callBase == false) 
                            && stub.TryGetValue(this, out backingField))) {
                    // Example: if the holder is seeded with true and the setter is then called
                    // with false, the next ShouldCodeSerialize read returns false from the same
                    // holder.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(backingField);
                    this.ShouldCodeSerializeGet = holder.GetGetter();
                    this.ShouldCodeSerializeSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Applies the same lazy wiring to ViewControlCreated. It is called at the start of both of
        /// that property's accessors, so whichever accessor runs first installs the holder.
        /// </summary>
        public void AttachBackingFieldToViewControlCreated() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stub = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            global::System.Boolean backingField;
            // Runs only while ViewControlCreatedGet and ViewControlCreatedSetBoolean are both
            // unassigned. A test's own delegate for either accessor therefore disables the holder.
            if (((this.ViewControlCreatedGet == null) 
                        && (this.ViewControlCreatedSetBoolean == null))) {
                // Is skipped for partial stubs and when the behavior offers no initial bool. In
                // either case both accessors keep their normal dispatch.
                if (((this.___callBase == false) 
                            && stub.TryGetValue(this, out backingField))) {
                    // The seeded holder then carries writes made through the setter to later
                    // reads, for example a false written after an initial true.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Boolean>(backingField);
                    this.ViewControlCreatedGet = holder.GetGetter();
                    this.ViewControlCreatedSetBoolean = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Getter for the DesignerAutoFormatCollection, tagged with ControlDesigner. It is resolved
        /// in order from AutoFormatsGet, the base getter when CallBase is true, or the behavior
        /// under get_AutoFormats.
        /// </summary>
        public override global::System.Web.UI.Design.DesignerAutoFormatCollection AutoFormats {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "AutoFormats", true, typeof(global::System.Web.UI.Design.DesignerAutoFormatCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> callback = this.AutoFormatsGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.AutoFormats;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, global::System.Web.UI.Design.DesignerAutoFormatCollection>(this, "get_AutoFormats");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerAutoFormatCollection> AutoFormatsGet;
        
        /// <summary>
        /// A protected override, so test code reaches it only through base-class code that calls
        /// it. Its behavior is set by assigning CreateViewControl01. Unlike the property getters,
        /// its observer handler is a plain delegate over this method rather than the result of a
        /// BindProperty call.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override global::System.Web.UI.Control CreateViewControl() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The handler targets this stub's own override. Invoking it would run this
                // dispatch again, not the base method directly.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control>(this.CreateViewControl);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> callback = this.CreateViewControl01;
            if ((callback != null)) {
                return callback();
            }
            if (this.___callBase) {
                return base.CreateViewControl();
            }
            else {
                // The behavior key is the plain method name CreateViewControl, without the get_
                // prefix used by property accessors. Whatever Control the behavior yields is
                // returned as it is.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, global::System.Web.UI.Control>(this, "CreateViewControl");
            }
        }
        
        /// <summary>
        /// Replaces CreateViewControl when non-null. It takes no arguments and returns the Control
        /// to hand back.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Control> CreateViewControl01;
        
        /// <summary>
        /// Protected getter tagged with ControlDesigner. It follows the usual order:
        /// DataBindingsEnabledGet, then the base getter if CallBase is true, then the behavior
        /// under get_DataBindingsEnabled.
        /// </summary>
        protected override bool DataBindingsEnabled {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DataBindingsEnabled", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.DataBindingsEnabledGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.DataBindingsEnabled;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, bool>(this, "get_DataBindingsEnabled");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DataBindingsEnabledGet;
        
        /// <summary>
        /// Marked obsolete. Dispatch is otherwise the ordinary getter route, keyed by
        /// get_DesignTimeHtmlRequiresLoadComplete and tagged with ControlDesigner.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool DesignTimeHtmlRequiresLoadComplete {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "DesignTimeHtmlRequiresLoadComplete", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.DesignTimeHtmlRequiresLoadCompleteGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.DesignTimeHtmlRequiresLoadComplete;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, bool>(this, "get_DesignTimeHtmlRequiresLoadComplete");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DesignTimeHtmlRequiresLoadCompleteGet;
        
        /// <summary>
        /// Shows the route for void methods that all method overrides below repeat. It observes the
        /// call with its arguments, then runs the delegate and stops; otherwise it runs the base
        /// when CallBase is true, and otherwise hands the call to VoidResult. Because nothing is
        /// returned, the delegate branch sits in an else, and the base is skipped whenever
        /// DisposeBoolean is set.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override void Dispose(bool disposing) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean>(this.Dispose);
                // The disposing flag follows the handler into Enter, and the call is tagged with
                // HtmlControlDesigner rather than ControlDesigner.
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> callback = this.DisposeBoolean;
            if ((callback != null)) {
                // Only the delegate runs here; neither base disposal nor the behavior is invoked
                // after it.
                callback(disposing);
            }
            else {
                // With no delegate, CallBase true runs the real disposal. Otherwise the behavior
                // receives only the name Dispose, not the disposing flag, so it cannot tell the
                // two kinds of call apart.
                if (this.___callBase) {
                    base.Dispose(disposing);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "Dispose");
                }
            }
        }
        
        /// <summary>
        /// Receives the disposing flag. While it is set, base disposal never runs, so any cleanup a
        /// test still needs has to happen inside the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DisposeBoolean;
        
        /// <summary>
        /// Public parameterless method, tagged with ComponentDesigner. DoDefaultAction01 replaces
        /// it, CallBase runs the base version, and otherwise the behavior receives the name
        /// DoDefaultAction.
        /// </summary>
        public override void DoDefaultAction() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.DoDefaultAction);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.DoDefaultAction01;
            if ((callback != null)) {
                callback();
            }
            else {
                if (this.___callBase) {
                    base.DoDefaultAction();
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "DoDefaultAction");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action DoDefaultAction01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string> GeneratePanelDesignTimeHtmlStringStringString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, string> GeneratePanelDesignTimeHtmlStringStringStringString;
        
        /// <summary>
        /// Parameterless GetDesignTimeHtml overload, observed under ControlBaseDesigner. The HTML
        /// string comes from GetDesignTimeHtml01, the base method, or the behavior, in that order.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override string GetDesignTimeHtml() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.GetDesignTimeHtml01;
            if ((callback != null)) {
                return callback();
            }
            if (this.___callBase) {
                return base.GetDesignTimeHtml();
            }
            else {
                // The behavior key GetDesignTimeHtml is also used by the regions overload below. A
                // behavior that answers by name therefore receives the same name from both
                // overloads.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetDesignTimeHtml01;
        
        /// <summary>
        /// Overload that takes regions and is tagged with CollapsablePanelDesigner. The regions
        /// collection reaches the observer, the delegate and the base unchanged, but not the
        /// behavior, which gets only the name.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override string GetDesignTimeHtml(global::System.Web.UI.Design.DesignerRegionCollection regions) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The Func<DesignerRegionCollection, string> delegate type selects the
                // one-parameter GetDesignTimeHtml overload for the handler, rather than the
                // parameterless one.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string>(this.GetDesignTimeHtml);
                observer.Enter(typeof(CollapsablePanelDesigner), handler, regions);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> callback = this.GetDesignTimeHtmlDesignerRegionCollection;
            if ((callback != null)) {
                // The delegate receives the caller's own regions object, so regions it adds are
                // visible to the caller just as they would be after a base call.
                return callback(regions);
            }
            if (this.___callBase) {
                return base.GetDesignTimeHtml(regions);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, string>(this, "GetDesignTimeHtml");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>
        /// Tagged with CollapsablePanelDesigner. The region is forwarded to the observer, the
        /// delegate and the base. The behavior path returns a string chosen only by the name
        /// GetEditableDesignerRegionContent.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override string GetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string>(this.GetEditableDesignerRegionContent);
                observer.Enter(typeof(CollapsablePanelDesigner), handler, region);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> callback = this.GetEditableDesignerRegionContentEditableDesignerRegion;
            if ((callback != null)) {
                // The string the delegate returns becomes the region content seen by the caller.
                // No further processing is applied to it.
                return callback(region);
            }
            if (this.___callBase) {
                return base.GetEditableDesignerRegionContent(region);
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, string>(this, "GetEditableDesignerRegionContent");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.EditableDesignerRegion, string> GetEditableDesignerRegionContentEditableDesignerRegion;
        
        /// <summary>
        /// Protected method tagged with ControlDesigner. GetEmptyDesignTimeHtml01 supplies its
        /// string, or else the base method when CallBase is true, or else the behavior under
        /// GetEmptyDesignTimeHtml.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override string GetEmptyDesignTimeHtml() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetEmptyDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.GetEmptyDesignTimeHtml01;
            if ((callback != null)) {
                return callback();
            }
            if (this.___callBase) {
                return base.GetEmptyDesignTimeHtml();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, string>(this, "GetEmptyDesignTimeHtml");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetEmptyDesignTimeHtml01;
        
        /// <summary>
        /// Tagged with ControlBaseDesigner. The exception ex is passed to the observer, the
        /// delegate and the base without any null check here. A null ex therefore reaches whichever
        /// of them runs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override string GetErrorDesignTimeHtml(global::System.Exception ex) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string>(this.GetErrorDesignTimeHtml);
                observer.Enter(typeof(ControlBaseDesigner), handler, ex);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> callback = this.GetErrorDesignTimeHtmlException;
            if ((callback != null)) {
                return callback(ex);
            }
            if (this.___callBase) {
                return base.GetErrorDesignTimeHtml(ex);
            }
            else {
                // The behavior path drops ex and asks only by the name GetErrorDesignTimeHtml. To
                // make the error HTML depend on the exception, a test has to use
                // GetErrorDesignTimeHtmlException.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, string>(this, "GetErrorDesignTimeHtml");
            }
        }
        
        /// <summary>
        /// Receives the exception and returns the HTML string the stub reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception, string> GetErrorDesignTimeHtmlException;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, string> GetItemsDesignTimeHtmlDesignerRegionCollectionString;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string, bool, string> GetItemsDesignTimeHtmlDesignerRegionCollectionStringBoolean;
        
        /// <summary>
        /// Marked obsolete and tagged with ControlDesigner. Otherwise it uses the plain
        /// parameterless route with GetPersistInnerHtml01 and the behavior key GetPersistInnerHtml.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override string GetPersistInnerHtml() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistInnerHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.GetPersistInnerHtml01;
            if ((callback != null)) {
                return callback();
            }
            if (this.___callBase) {
                return base.GetPersistInnerHtml();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, string>(this, "GetPersistInnerHtml");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistInnerHtml01;
        
        /// <summary>
        /// Tagged with ControlDesigner. GetPersistenceContent01 supplies the persisted content
        /// string. Otherwise the base method runs when CallBase is true, or the behavior answers
        /// under GetPersistenceContent.
        /// </summary>
        public override string GetPersistenceContent() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.GetPersistenceContent);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.GetPersistenceContent01;
            if ((callback != null)) {
                return callback();
            }
            if (this.___callBase) {
                return base.GetPersistenceContent();
            }
            else {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, string>(this, "GetPersistenceContent");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetPersistenceContent01;
        
        /// <summary>
        /// Tagged with ComponentDesigner. The serviceType is forwarded to the observer, the
        /// delegate and the base. The behavior path ignores serviceType, so serving different
        /// objects for different types requires GetServiceType. Example: t =&gt; t ==
        /// typeof(IDesignerHost) ? host : null.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override object GetService(global::System.Type serviceType) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object>(this.GetService);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, serviceType);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> callback = this.GetServiceType;
            if ((callback != null)) {
                return callback(serviceType);
            }
            if (this.___callBase) {
                return base.GetService(serviceType);
            }
            else {
                // Every type reaches this line with the same key, GetService, so the behavior
                // returns an answer chosen by name alone.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, object>(this, "GetService");
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> GetServiceType;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetTitleDesignTimeHtml01;
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.DesignerRegionCollection, string> GetToolbarsDesignTimeHtmlDesignerRegionCollection;
        
        /// <summary>
        /// Protected getter tagged with ControlDesigner. It resolves through
        /// HidePropertiesInTemplateModeGet, the base getter, or the behavior under
        /// get_HidePropertiesInTemplateMode.
        /// </summary>
        protected override bool HidePropertiesInTemplateMode {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "HidePropertiesInTemplateMode", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.HidePropertiesInTemplateModeGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.HidePropertiesInTemplateMode;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, bool>(this, "get_HidePropertiesInTemplateMode");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HidePropertiesInTemplateModeGet;
        
        /// <summary>
        /// Both accessors start by calling AttachBackingFieldToID. The first read or write can
        /// therefore install holder delegates that this same call then uses.
        /// </summary>
        public override string ID {
            get {
                // Has to run before IDGet is read below; otherwise the first read would miss a
                // freshly installed getter and fall through to CallBase or the behavior.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // true selects the getter form of the ID property bound on ControlDesigner,
                    // matching the Func<string> handler type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> callback = this.IDGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.ID;
                }
                else {
                    // Reached only when no delegate is present after wiring and CallBase is false.
                    // The behavior then answers under get_ID.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, string>(this, "get_ID");
                }
            }
            set {
                // The same wiring step as in the getter. A write can be the first ID access, and
                // it also installs the holder.
                this.AttachBackingFieldToID();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    // false selects the setter form of the bound ID property, matching the
                    // Action<string> handler type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ID", false, typeof(string))));
                    // The new value is passed to the observer after the handler, before any
                    // delegate or base setter runs.
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> callback = this.IDSetString;
                if ((callback != null)) {
                    callback(value);
                }
                else {
                    // CallBase true writes the real ID. Otherwise the behavior receives set_ID
                    // without the value, so the written string is kept only if a holder or
                    // delegate was installed earlier.
                    if (this.___callBase) {
                        base.ID = value;
                    }
                    else {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "set_ID");
                    }
                }
            }
        }
        
        /// <summary>
        /// Replaces the ID getter. AttachBackingFieldToID fills it in automatically when IDGet and
        /// IDSetString are both still null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IDGet;
        
        /// <summary>
        /// Replaces the ID setter. When it comes from the holder, values written here are what
        /// IDGet later returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IDSetString;
        
        /// <summary>
        /// Protected getter tagged with ComponentDesigner. The InheritanceAttribute comes from
        /// InheritanceAttributeGet, or from the base when CallBase is true, or from the behavior
        /// under get_InheritanceAttribute.
        /// </summary>
        protected override global::System.ComponentModel.InheritanceAttribute InheritanceAttribute {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "InheritanceAttribute", true, typeof(global::System.ComponentModel.InheritanceAttribute))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> callback = this.InheritanceAttributeGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.InheritanceAttribute;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, global::System.ComponentModel.InheritanceAttribute>(this, "get_InheritanceAttribute");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.InheritanceAttribute> InheritanceAttributeGet;
        
        /// <summary>
        /// Tagged with ControlBaseDesigner. The component goes to the observer, then to
        /// InitializeIComponent or the base Initialize. When neither runs, none of TabDesigner's
        /// initialization takes place, and the behavior receives only the name Initialize.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override void Initialize(global::System.ComponentModel.IComponent component) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent>(this.Initialize);
                observer.Enter(typeof(ControlBaseDesigner), handler, component);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> callback = this.InitializeIComponent;
            if ((callback != null)) {
                // Setting InitializeIComponent replaces base initialization entirely; the delegate
                // does not chain to it.
                callback(component);
            }
            else {
                if (this.___callBase) {
                    base.Initialize(component);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "Initialize");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.IComponent> InitializeIComponent;
        
        /// <summary>
        /// Tagged with ComponentDesigner. The defaultValues dictionary reaches the observer, the
        /// delegate or the base, but not the behavior.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override void InitializeExistingComponent(global::System.Collections.IDictionary defaultValues) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeExistingComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.InitializeExistingComponentIDictionary;
            if ((callback != null)) {
                callback(defaultValues);
            }
            else {
                if (this.___callBase) {
                    base.InitializeExistingComponent(defaultValues);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "InitializeExistingComponent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeExistingComponentIDictionary;
        
        /// <summary>
        /// Takes the same route as InitializeExistingComponent, under the name
        /// InitializeNewComponent and through its own delegate field,
        /// InitializeNewComponentIDictionary.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override void InitializeNewComponent(global::System.Collections.IDictionary defaultValues) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.InitializeNewComponent);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, defaultValues);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.InitializeNewComponentIDictionary;
            if ((callback != null)) {
                // The delegate receives the caller's dictionary object itself, so entries it adds
                // are visible to the caller.
                callback(defaultValues);
            }
            else {
                if (this.___callBase) {
                    base.InitializeNewComponent(defaultValues);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "InitializeNewComponent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> InitializeNewComponentIDictionary;
        
        /// <summary>
        /// Marked obsolete and tagged with ComponentDesigner. InitializeNonDefault01 replaces it;
        /// otherwise the base runs when CallBase is true, or the behavior receives
        /// InitializeNonDefault.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void InitializeNonDefault() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.InitializeNonDefault);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.InitializeNonDefault01;
            if ((callback != null)) {
                callback();
            }
            else {
                if (this.___callBase) {
                    base.InitializeNonDefault();
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "InitializeNonDefault");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeNonDefault01;
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Tagged with ControlDesigner. The applied format is forwarded to the observer, the
        /// delegate and the base. The behavior path records only the name OnAutoFormatApplied.
        /// </summary>
        public override void OnAutoFormatApplied(global::System.Web.UI.Design.DesignerAutoFormat appliedAutoFormat) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat>(this.OnAutoFormatApplied);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, appliedAutoFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> callback = this.OnAutoFormatAppliedDesignerAutoFormat;
            if ((callback != null)) {
                callback(appliedAutoFormat);
            }
            else {
                if (this.___callBase) {
                    base.OnAutoFormatApplied(appliedAutoFormat);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnAutoFormatApplied");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.UI.Design.DesignerAutoFormat> OnAutoFormatAppliedDesignerAutoFormat;
        
        /// <summary>
        /// Obsolete protected hook, tagged with HtmlControlDesigner. It is replaced by
        /// OnBehaviorAttached01, or else falls to the base or the behavior.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorAttached() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorAttached);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnBehaviorAttached01;
            if ((callback != null)) {
                callback();
            }
            else {
                if (this.___callBase) {
                    base.OnBehaviorAttached();
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnBehaviorAttached");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorAttached01;
        
        /// <summary>
        /// The counterpart of OnBehaviorAttached, with the same tag and route. Its fallback name is
        /// OnBehaviorDetaching and its delegate field is OnBehaviorDetaching01.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBehaviorDetaching() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnBehaviorDetaching);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnBehaviorDetaching01;
            if ((callback != null)) {
                callback();
            }
            else {
                if (this.___callBase) {
                    base.OnBehaviorDetaching();
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnBehaviorDetaching");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnBehaviorDetaching01;
        
        /// <summary>
        /// Obsolete hook tagged with ControlDesigner. The propName string reaches the observer, the
        /// delegate or the base; the behavior sees only OnBindingsCollectionChanged.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnBindingsCollectionChanged(string propName) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>(this.OnBindingsCollectionChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, propName);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> callback = this.OnBindingsCollectionChangedString;
            if ((callback != null)) {
                callback(propName);
            }
            else {
                if (this.___callBase) {
                    base.OnBindingsCollectionChanged(propName);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnBindingsCollectionChanged");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OnBindingsCollectionChangedString;
        
        /// <summary>
        /// Protected click hook tagged with ControlDesigner. The mouse event arguments go to the
        /// observer and then to OnClickDesignerRegionMouseEventArgs or the base.
        /// </summary>
        protected override void OnClick(global::System.Web.UI.Design.DesignerRegionMouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs>(this.OnClick);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> callback = this.OnClickDesignerRegionMouseEventArgs;
            if ((callback != null)) {
                callback(e);
            }
            else {
                if (this.___callBase) {
                    base.OnClick(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnClick");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.DesignerRegionMouseEventArgs> OnClickDesignerRegionMouseEventArgs;
        
        /// <summary>
        /// Two-argument hook tagged with ControlDesigner. Both sender and ce go to Enter in that
        /// order after the handler, and then to the delegate or the base in the same order.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="1", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override void OnComponentChanged(object sender, global::System.ComponentModel.Design.ComponentChangedEventArgs ce) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs>(this.OnComponentChanged);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangedEventArgs> callback = this.OnComponentChangedObjectComponentChangedEventArgs;
            if ((callback != null)) {
                callback(sender, ce);
            }
            else {
                if (this.___callBase) {
                    // When CallBase is true, both arguments are passed to the base unchanged. With
                    // no delegate and CallBase false, the behavior receives neither argument.
                    base.OnComponentChanged(sender, ce);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnComponentChanged");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangedEventArgs> OnComponentChangedObjectComponentChangedEventArgs;
        
        /// <summary>
        /// Mirrors OnComponentChanged for the changing notification, with
        /// ComponentChangingEventArgs. The behavior name is OnComponentChanging.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="1", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override void OnComponentChanging(object sender, global::System.ComponentModel.Design.ComponentChangingEventArgs ce) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs>(this.OnComponentChanging);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, sender, ce);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.ComponentModel.Design.ComponentChangingEventArgs> callback = this.OnComponentChangingObjectComponentChangingEventArgs;
            if ((callback != null)) {
                callback(sender, ce);
            }
            else {
                if (this.___callBase) {
                    base.OnComponentChanging(sender, ce);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnComponentChanging");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.ComponentModel.Design.ComponentChangingEventArgs> OnComponentChangingObjectComponentChangingEventArgs;
        
        /// <summary>
        /// Obsolete protected hook tagged with ControlDesigner. It takes no arguments and is
        /// replaced by OnControlResize01.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void OnControlResize() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnControlResize);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnControlResize01;
            if ((callback != null)) {
                callback();
            }
            else {
                if (this.___callBase) {
                    base.OnControlResize();
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnControlResize");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnControlResize01;
        
        /// <summary>
        /// Protected hook tagged with ControlDesigner that receives Windows Forms PaintEventArgs.
        /// OnPaintPaintEventArgs gets the same args object, so it can draw on the supplied
        /// Graphics.
        /// </summary>
        protected override void OnPaint(global::System.Windows.Forms.PaintEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs>(this.OnPaint);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> callback = this.OnPaintPaintEventArgs;
            if ((callback != null)) {
                callback(e);
            }
            else {
                if (this.___callBase) {
                    base.OnPaint(e);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnPaint");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Forms.PaintEventArgs> OnPaintPaintEventArgs;
        
        /// <summary>
        /// Obsolete and tagged with ComponentDesigner. OnSetComponentDefaults01 replaces it;
        /// otherwise the base runs when CallBase is true, or the behavior receives
        /// OnSetComponentDefaults.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override void OnSetComponentDefaults() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetComponentDefaults);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnSetComponentDefaults01;
            if ((callback != null)) {
                callback();
            }
            else {
                if (this.___callBase) {
                    base.OnSetComponentDefaults();
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnSetComponentDefaults");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetComponentDefaults01;
        
        /// <summary>
        /// Tagged with HtmlControlDesigner. It takes no arguments and is replaced by OnSetParent01,
        /// with the usual base or behavior fallback.
        /// </summary>
        public override void OnSetParent() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnSetParent);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.OnSetParent01;
            if ((callback != null)) {
                callback();
            }
            else {
                if (this.___callBase) {
                    base.OnSetParent();
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "OnSetParent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnSetParent01;
        
        /// <summary>
        /// Protected getter tagged with ComponentDesigner. ParentComponentGet, the base getter, or
        /// the behavior under get_ParentComponent supplies the IComponent, and null is passed
        /// through as returned.
        /// </summary>
        protected override global::System.ComponentModel.IComponent ParentComponent {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "ParentComponent", true, typeof(global::System.ComponentModel.IComponent))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> callback = this.ParentComponentGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.ParentComponent;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, global::System.ComponentModel.IComponent>(this, "get_ParentComponent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.IComponent> ParentComponentGet;
        
        /// <summary>
        /// Tagged with ComponentDesigner. The delegate receives the caller's own attributes
        /// dictionary, so entries it adds or removes are seen by the caller, just as with the base
        /// method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override void PostFilterAttributes(global::System.Collections.IDictionary attributes) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PostFilterAttributesIDictionary;
            if ((callback != null)) {
                callback(attributes);
            }
            else {
                if (this.___callBase) {
                    base.PostFilterAttributes(attributes);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "PostFilterAttributes");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterAttributesIDictionary;
        
        /// <summary>
        /// Same dictionary handling as PostFilterAttributes, for events, with the same
        /// ComponentDesigner tag and the behavior name PostFilterEvents.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override void PostFilterEvents(global::System.Collections.IDictionary events) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterEvents);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PostFilterEventsIDictionary;
            if ((callback != null)) {
                callback(events);
            }
            else {
                if (this.___callBase) {
                    base.PostFilterEvents(events);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "PostFilterEvents");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterEventsIDictionary;
        
        /// <summary>
        /// Same route for the properties dictionary, tagged with ComponentDesigner. A delegate that
        /// leaves the dictionary untouched also skips whatever filtering the base would perform.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override void PostFilterProperties(global::System.Collections.IDictionary properties) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PostFilterProperties);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PostFilterPropertiesIDictionary;
            if ((callback != null)) {
                callback(properties);
            }
            else {
                if (this.___callBase) {
                    base.PostFilterProperties(properties);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "PostFilterProperties");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PostFilterPropertiesIDictionary;
        
        /// <summary>
        /// The pre-filter stage for attributes, tagged with ComponentDesigner. Its dispatch order
        /// is the same as the post-filter stage, with PreFilterAttributesIDictionary as its
        /// delegate field.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override void PreFilterAttributes(global::System.Collections.IDictionary attributes) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterAttributes);
                observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler, attributes);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PreFilterAttributesIDictionary;
            if ((callback != null)) {
                callback(attributes);
            }
            else {
                if (this.___callBase) {
                    base.PreFilterAttributes(attributes);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "PreFilterAttributes");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterAttributesIDictionary;
        
        /// <summary>
        /// Unlike PostFilterEvents, this is tagged with HtmlControlDesigner. The events dictionary
        /// is otherwise handled in the same way.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override void PreFilterEvents(global::System.Collections.IDictionary events) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterEvents);
                observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler, events);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PreFilterEventsIDictionary;
            if ((callback != null)) {
                callback(events);
            }
            else {
                if (this.___callBase) {
                    base.PreFilterEvents(events);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "PreFilterEvents");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterEventsIDictionary;
        
        /// <summary>
        /// Tagged with ControlDesigner. The properties dictionary reaches the observer, then
        /// PreFilterPropertiesIDictionary or the base.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        protected override void PreFilterProperties(global::System.Collections.IDictionary properties) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary>(this.PreFilterProperties);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, properties);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> callback = this.PreFilterPropertiesIDictionary;
            if ((callback != null)) {
                callback(properties);
            }
            else {
                if (this.___callBase) {
                    base.PreFilterProperties(properties);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "PreFilterProperties");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.IDictionary> PreFilterPropertiesIDictionary;
        
        /// <summary>
        /// Tagged with CollapsablePanelDesigner. Both the region and the content string are
        /// forwarded in order to the observer, the delegate and the base. The behavior receives
        /// only SetEditableDesignerRegionContent.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="1", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override void SetEditableDesignerRegionContent(global::System.Web.UI.Design.EditableDesignerRegion region, string content) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String>(this.SetEditableDesignerRegionContent);
                observer.Enter(typeof(CollapsablePanelDesigner), handler, region, content);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> callback = this.SetEditableDesignerRegionContentEditableDesignerRegionString;
            if ((callback != null)) {
                callback(region, content);
            }
            else {
                if (this.___callBase) {
                    base.SetEditableDesignerRegionContent(region, content);
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "SetEditableDesignerRegionContent");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.UI.Design.EditableDesignerRegion, System.String> SetEditableDesignerRegionContentEditableDesignerRegionString;
        
        /// <summary>
        /// Obsolete bool property tagged with HtmlControlDesigner. Each accessor first calls
        /// AttachBackingFieldToShouldCodeSerialize and then follows the usual dispatch.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        public override bool ShouldCodeSerialize {
            get {
                // The wiring step runs before the getter field is read, so a holder installed now
                // answers this same read.
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.ShouldCodeSerializeGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.ShouldCodeSerialize;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, bool>(this, "get_ShouldCodeSerialize");
                }
            }
            // The setter also wires the holder first. A first write therefore seeds the holder
            // from the behavior and then overwrites it with value.
            set {
                this.AttachBackingFieldToShouldCodeSerialize();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.HtmlControlDesigner), "ShouldCodeSerialize", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.HtmlControlDesigner), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.ShouldCodeSerializeSetBoolean;
                if ((callback != null)) {
                    callback(value);
                }
                else {
                    // With no setter delegate, CallBase true writes the real property. Otherwise
                    // the behavior receives set_ShouldCodeSerialize, without the value.
                    if (this.___callBase) {
                        base.ShouldCodeSerialize = value;
                    }
                    else {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "set_ShouldCodeSerialize");
                    }
                }
            }
        }
        
        /// <summary>
        /// Replaces the ShouldCodeSerialize getter. It is filled in from the holder when both
        /// accessor fields are null and wiring succeeds.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShouldCodeSerializeGet;
        
        /// <summary>
        /// Replaces the ShouldCodeSerialize setter. When it comes from the holder, it stores the
        /// value that ShouldCodeSerializeGet returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShouldCodeSerializeSetBoolean;
        
        /// <summary>
        /// Getter tagged with ControlDesigner. The TemplateGroupCollection comes from
        /// TemplateGroupsGet, or from the base when CallBase is true, or from the behavior under
        /// get_TemplateGroups.
        /// </summary>
        public override global::System.Web.UI.Design.TemplateGroupCollection TemplateGroups {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "TemplateGroups", true, typeof(global::System.Web.UI.Design.TemplateGroupCollection))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> callback = this.TemplateGroupsGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.TemplateGroups;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, global::System.Web.UI.Design.TemplateGroupCollection>(this, "get_TemplateGroups");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.UI.Design.TemplateGroupCollection> TemplateGroupsGet;
        
        /// <summary>
        /// Tagged with ControlDesigner. UpdateDesignTimeHtml01 replaces it; otherwise the base
        /// refresh runs when CallBase is true, or the behavior receives UpdateDesignTimeHtml.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId="0", Justification="This class is a stub. Any checks should be provided by the isolation runtime.")]
        public override void UpdateDesignTimeHtml() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action handler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.UpdateDesignTimeHtml);
                observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action callback = this.UpdateDesignTimeHtml01;
            if ((callback != null)) {
                callback();
            }
            else {
                if (this.___callBase) {
                    base.UpdateDesignTimeHtml();
                }
                else {
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "UpdateDesignTimeHtml");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateDesignTimeHtml01;
        
        /// <summary>
        /// Protected bool getter tagged with ControlDesigner. It resolves through
        /// UsePreviewControlGet, the base getter, or the behavior under get_UsePreviewControl.
        /// </summary>
        protected override bool UsePreviewControl {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "UsePreviewControl", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.UsePreviewControlGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.UsePreviewControl;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, bool>(this, "get_UsePreviewControl");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UsePreviewControlGet;
        
        /// <summary>
        /// Tagged with ComponentDesigner. The DesignerVerbCollection comes from VerbsGet, the base
        /// getter, or the behavior under get_Verbs, in that order.
        /// </summary>
        public override global::System.ComponentModel.Design.DesignerVerbCollection Verbs {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection>), this, typeof(global::System.ComponentModel.Design.ComponentDesigner), "Verbs", true, typeof(global::System.ComponentModel.Design.DesignerVerbCollection))));
                    observer.Enter(typeof(global::System.ComponentModel.Design.ComponentDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> callback = this.VerbsGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.Verbs;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, global::System.ComponentModel.Design.DesignerVerbCollection>(this, "get_Verbs");
                }
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.ComponentModel.Design.DesignerVerbCollection> VerbsGet;
        
        /// <summary>
        /// Read-write bool property tagged with ControlDesigner. Both accessors first call
        /// AttachBackingFieldToViewControlCreated and then follow the usual dispatch.
        /// </summary>
        public override bool ViewControlCreated {
            get {
                // Has to run before ViewControlCreatedGet is read below, so that the first read
                // can use the holder installed here.
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.ViewControlCreatedGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.ViewControlCreated;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, bool>(this, "get_ViewControlCreated");
                }
            }
            // The setter also runs the wiring step first, so the holder can be seeded and then
            // immediately overwritten by this write.
            set {
                this.AttachBackingFieldToViewControlCreated();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "ViewControlCreated", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> callback = this.ViewControlCreatedSetBoolean;
                if ((callback != null)) {
                    callback(value);
                }
                else {
                    // Without a setter delegate, CallBase true writes the real flag. Otherwise the
                    // behavior receives set_ViewControlCreated, without the value.
                    if (this.___callBase) {
                        base.ViewControlCreated = value;
                    }
                    else {
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubTabDesigner>(this, "set_ViewControlCreated");
                    }
                }
            }
        }
        
        /// <summary>
        /// Replaces the ViewControlCreated getter. It is filled in automatically from the holder
        /// under the wiring conditions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ViewControlCreatedGet;
        
        /// <summary>
        /// Replaces the ViewControlCreated setter. When installed from the holder, it shares the
        /// stored bool with ViewControlCreatedGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ViewControlCreatedSetBoolean;
        
        /// <summary>
        /// Protected bool getter tagged with ControlDesigner. VisibleGet decides the value;
        /// otherwise the base getter decides when CallBase is true, or the behavior under
        /// get_Visible.
        /// </summary>
        protected override bool Visible {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> handler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.UI.Design.ControlDesigner), "Visible", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.UI.Design.ControlDesigner), handler);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> callback = this.VisibleGet;
                if ((callback != null)) {
                    return callback();
                }
                if (this.___callBase) {
                    return base.Visible;
                }
                else {
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubTabDesigner, bool>(this, "get_Visible");
                }
            }
        }
        
        /// <summary>
        /// Replaces the Visible getter when non-null. For example, () =&gt; false makes the stub
        /// report itself as not visible to base-class code that reads the property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> VisibleGet;
    }
}
